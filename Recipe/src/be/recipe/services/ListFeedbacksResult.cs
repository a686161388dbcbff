/*
 * Holds the list of feedback items returned by a listing and binds it to XML as one feedbacks
 * sequence through direct field access. There is no setter: callers fill or read the list through
 * getFeedbacks, which creates it on first use. Serialization goes to the IKVM helper.
 */
namespace be.recipe.services
{
    [System.Serializable, javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte) 101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" }}), javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ListFeedbacksResult", "propOrder", new object[] { (byte) 91, "feedbacks" }}), javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "listFeedbacksResult", "namespace", "http://services.recipe.be/prescriber" }), IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
    public class ListFeedbacksResult : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        private const long serialVersionUID = 1L;

        // A raw java.util.List. The signature attribute records ListFeedbackItem as the element
        // type, but nothing here checks what is added. The field stays null until it is first
        // requested or set by the binder.
        [IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/recipe/services/ListFeedbackItem;>;")]
        protected internal global::java.util.List feedbacks;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort) 46)]
        public ListFeedbacksResult() : base()
        {
        }

        // Never returns null and always returns the same live list, so adding to the returned list
        // changes this result.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/recipe/services/ListFeedbackItem;>;")]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 26, 104, 139 })]
        public virtual global::java.util.List getFeedbacks()
        {
            // On a fresh result, getFeedbacks().add(item) goes through this branch once to create
            // an empty ArrayList, then adds to it, leaving one element; later calls skip the
            // branch.
            if (this.feedbacks == null)
            {
                this.feedbacks = new global::java.util.ArrayList();
            }
            return this.feedbacks;
        }

        [IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(ListFeedbacksResult obj)
        {
            return global::java.io.Serializable.Cast(obj);
        }

        // Serializes the whole object through the IKVM helper. The explicit interface method below
        // forwards here, so overrides are honored.
        [System.Security.SecurityCritical]
        [IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        // Restores the list field from info with the IKVM read helper rather than through the
        // public constructor.
        [IKVM.Attributes.HideFromJava]
        protected ListFeedbacksResult(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
