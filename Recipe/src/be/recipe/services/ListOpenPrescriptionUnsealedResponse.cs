/*
 * Holds one GetListOpenPrescriptionResult and maps it to and from XML through JAXB field access,
 * under the child element named in the field's annotation. The accessors only read and write that
 * field and do no checks. For .NET serialization, GetObjectData hands the object to the IKVM
 * writeObject helper, and the protected constructor hands it to readObject. The nested result is
 * written and read together with the wrapper.
 */
namespace be.recipe.services
{
    /// <summary>
    /// Wraps a single GetListOpenPrescriptionResult as the response for the open-prescription
    /// listing. The root element has no namespace given.
    /// </summary>
    [System.Serializable, javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte) 101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" }}), javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlType;", "name", "listOpenPrescriptionUnsealedResponse", "propOrder", new object[] { (byte) 91, "getListOpenPrescriptionResult" }}), javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "listOpenPrescriptionUnsealedResponse" }), IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
    public class ListOpenPrescriptionUnsealedResponse : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        // This stays 1, like the matching wrapper for the param. Java serialization rejects a
        // stream whose stored value differs from this one.
        private const long serialVersionUID = 1L;

        // The XML element name is GetListOpenPrescriptionResult, capitalized unlike the field.
        // Only this name needs to match the XML.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "GetListOpenPrescriptionResult" })]
        protected internal global::be.recipe.services.GetListOpenPrescriptionResult getListOpenPrescriptionResult;

        // JAXB needs this no-argument constructor to create the object when unmarshalling. The
        // result stays null until the XML or setGetListOpenPrescriptionResult fills it.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort) 45)]
        public ListOpenPrescriptionUnsealedResponse() : base()
        {
        }

        // This returns null when the response had no result element, so callers must check before
        // using it.
        public virtual global::be.recipe.services.GetListOpenPrescriptionResult getGetListOpenPrescriptionResult()
        {
            return this.getListOpenPrescriptionResult;
        }

        public virtual void setGetListOpenPrescriptionResult(global::be.recipe.services.GetListOpenPrescriptionResult value)
        {
            // Keeps the given object by reference, not as a copy. A null value makes marshalling
            // leave out the GetListOpenPrescriptionResult element.
            this.getListOpenPrescriptionResult = value;
        }

        [IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(ListOpenPrescriptionUnsealedResponse obj)
        {
            // Lets this response be used where a java.io.Serializable is expected in C# code,
            // without writing a cast.
            return global::java.io.Serializable.Cast(obj);
        }

        [System.Security.SecurityCritical]
        [IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // The wrapped result is a plain field, so it is serialized along with this object.
            // Java serialization needs that result to be serializable as well.
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Routes the interface call to the protected virtual method, so a subclass override
            // decides what is written in both cases.
            this.GetObjectData(info, context);
        }

        // Rebuilds the response from info with readObject, filling the wrapped result field.
        [IKVM.Attributes.HideFromJava]
        protected ListOpenPrescriptionUnsealedResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
