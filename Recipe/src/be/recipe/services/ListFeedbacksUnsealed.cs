/*
 * Wraps a single ListFeedbacksParam for XML binding with field access and for serialization
 * through the IKVM helper. The XML element is ListFeedbacksParam, with a capital L, while the
 * field is listFeedbacksParam. The root attribute gives no namespace, unlike the item, param and
 * result types.
 */
namespace be.recipe.services
{
    [System.Serializable, javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte) 101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" }}), javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlType;", "name", "listFeedbacksUnsealed", "propOrder", new object[] { (byte) 91, "listFeedbacksParam" }}), javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "listFeedbacksUnsealed" }), IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
    public class ListFeedbacksUnsealed : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        private const long serialVersionUID = 1L;

        // The explicit element name overrides the field name for the XML tag. Renaming the field
        // leaves the bound XML unchanged, but changing this name changes it.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ListFeedbacksParam" })]
        protected internal global::be.recipe.services.ListFeedbacksParam listFeedbacksParam;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort) 45)]
        public ListFeedbacksUnsealed() : base()
        {
        }

        // Returns null when nothing was set or bound; unlike ListFeedbacksResult.getFeedbacks,
        // nothing is created on demand.
        public virtual global::be.recipe.services.ListFeedbacksParam getListFeedbacksParam()
        {
            return this.listFeedbacksParam;
        }

        // Stores the reference, so later changes to the passed parameter object show through this
        // wrapper.
        public virtual void setListFeedbacksParam(global::be.recipe.services.ListFeedbacksParam value)
        {
            this.listFeedbacksParam = value;
        }

        [IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(ListFeedbacksUnsealed obj)
        {
            return global::java.io.Serializable.Cast(obj);
        }

        // Writes state through the IKVM helper. The explicit interface method below forwards here,
        // so a subclass override takes effect.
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

        // Deserialization constructor that restores the wrapped parameter with the IKVM read
        // helper.
        [IKVM.Attributes.HideFromJava]
        protected ListFeedbacksUnsealed(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
