/*
 * Holds one GetListOpenPrescriptionParam and moves it in and out of XML through JAXB field access.
 * Marshalling writes the single field as the child element named in its annotation, and
 * unmarshalling reads it back from there. The getter and the setter only read and write that
 * field, with no checks. For .NET serialization, GetObjectData and the protected constructor hand
 * the object to the IKVM serialization helpers, which write and read the same field in Java
 * serialization form.
 */
namespace be.recipe.services
{
    /// <summary>
    /// Wraps a single GetListOpenPrescriptionParam for the open-prescription listing. The root
    /// element has no namespace given.
    /// </summary>
    [System.Serializable, javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte) 101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" }}), javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlType;", "name", "listOpenPrescriptionUnsealed", "propOrder", new object[] { (byte) 91, "getListOpenPrescriptionParam" }}), javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "listOpenPrescriptionUnsealed" }), IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
    public class ListOpenPrescriptionUnsealed : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        // Java serialization compares this value when it reads a stream back, so it must stay the
        // same for data written earlier to keep loading.
        private const long serialVersionUID = 1L;

        // The XML element is GetListOpenPrescriptionParam with a capital G, unlike the field.
        // Changing this name breaks matching with the XML.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "GetListOpenPrescriptionParam" })]
        protected internal global::be.recipe.services.GetListOpenPrescriptionParam getListOpenPrescriptionParam;

        // JAXB creates the object through this no-argument constructor when unmarshalling. The
        // field stays null until the XML or a setter fills it.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort) 45)]
        public ListOpenPrescriptionUnsealed() : base()
        {
        }

        // The doubled "getGet" comes from the field being named getListOpenPrescriptionParam. This
        // returns null when nothing was set.
        public virtual global::be.recipe.services.GetListOpenPrescriptionParam getGetListOpenPrescriptionParam()
        {
            return this.getListOpenPrescriptionParam;
        }

        public virtual void setGetListOpenPrescriptionParam(global::be.recipe.services.GetListOpenPrescriptionParam value)
        {
            // Stores the caller's object itself, so later edits to that param show in this
            // wrapper. Setting null leaves the element out when marshalling.
            this.getListOpenPrescriptionParam = value;
        }

        [IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(ListOpenPrescriptionUnsealed obj)
        {
            // Lets C# code pass this object where a java.io.Serializable is expected, without an
            // explicit cast.
            return global::java.io.Serializable.Cast(obj);
        }

        // Java-style serialization of the wrapped param. The matching constructor below reads it
        // back.
        [System.Security.SecurityCritical]
        [IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // The explicit interface member forwards to the virtual method, so an override in a
            // subclass also controls what .NET serialization writes.
            this.GetObjectData(info, context);
        }

        [IKVM.Attributes.HideFromJava]
        protected ListOpenPrescriptionUnsealed(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
