/*
 * Defines the revokePrescriptionUnsealedResponse XML root element, which has no fields, so JAXB
 * reads and writes it as an empty element. The public constructor lets the binder create
 * instances. The class also bridges Java and .NET serialization. The implicit operator lets an
 * instance be passed where java.io.Serializable is expected. GetObjectData and the protected
 * SerializationInfo constructor both hand the object to the IKVM runtime's writeObject and
 * readObject, so both directions use one format.
 */
namespace be.recipe.services
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Security;
    using global::System.Runtime.Serialization;
    using global::IKVM.Attributes;
    using global::IKVM.Runtime;
    using global::javax.xml.bind.annotation;

    [Serializable]
    [XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
    [XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "revokePrescriptionUnsealedResponse" })]
    [XmlRootElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "revokePrescriptionUnsealedResponse" })]
    [Implements(new string[] { "java.io.Serializable" })]
    public class RevokePrescriptionUnsealedResponse : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        // Fixed at 1 so that Java serialization treats stored streams as matching this class.
        // Changing it makes earlier serialized data fail to load.
        private const long serialVersionUID = 1L;
        [LineNumberTable(41)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public RevokePrescriptionUnsealedResponse()
        {
        }

        [HideFromJava]
        public static implicit operator java.io.Serializable(RevokePrescriptionUnsealedResponse obj)
        {
            java.io.Serializable result;
            // The wrapper struct just holds obj in __ref, so a null obj gives a wrapper around
            // null rather than an exception.
            result.__ref = obj;
            return result;
        }

        [HideFromJava, SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        [HideFromJava]
        protected RevokePrescriptionUnsealedResponse(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }

        // The explicit ISerializable entry point forwards to the protected virtual method, so .NET
        // formatters also honour any subclass override.
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            GetObjectData(info, context);
        }
    }
}
