/*
 * Wraps a single ListFeedbacksResult for XML binding with field access and for serialization
 * through the IKVM helper. The XML element is ListFeedbacksResult, with a capital L. As in
 * ListFeedbacksUnsealed, the root attribute gives no namespace.
 */
namespace be.recipe.services
{
    [System.Serializable, javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte) 101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" }}), javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlType;", "name", "listFeedbacksUnsealedResponse", "propOrder", new object[] { (byte) 91, "listFeedbacksResult" }}), javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "listFeedbacksUnsealedResponse" }), IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
    public class ListFeedbacksUnsealedResponse : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        private const long serialVersionUID = 1L;

        // The explicit element name, not the field name, sets the XML tag, so readers and writers
        // of this XML depend on this string.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ListFeedbacksResult" })]
        protected internal global::be.recipe.services.ListFeedbacksResult listFeedbacksResult;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort) 45)]
        public ListFeedbacksUnsealedResponse() : base()
        {
        }

        // May return null: on a new response this getter gives null, while a new
        // ListFeedbacksResult().getFeedbacks() gives an empty list. Code reaching for the items
        // should check this value first.
        public virtual global::be.recipe.services.ListFeedbacksResult getListFeedbacksResult()
        {
            return this.listFeedbacksResult;
        }

        // Keeps the passed reference, so items added later to that result's list are seen through
        // this response.
        public virtual void setListFeedbacksResult(global::be.recipe.services.ListFeedbacksResult value)
        {
            this.listFeedbacksResult = value;
        }

        [IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(ListFeedbacksUnsealedResponse obj)
        {
            return global::java.io.Serializable.Cast(obj);
        }

        // Writes state through the IKVM helper. The explicit interface method forwards here, so a
        // subclass override is the one used.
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

        // Deserialization constructor that restores the wrapped result with the IKVM read helper
        // instead of the public constructor.
        [IKVM.Attributes.HideFromJava]
        protected ListFeedbacksUnsealedResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
