/*
 * Declares the updateFeedbackFlagUnsealedResponse root element. It has no fields, so JAXB maps it
 * to an empty element with no content. The public constructor exists for the binder. The implicit
 * operator wraps an instance as java.io.Serializable. GetObjectData and the protected
 * SerializationInfo constructor pass the object to the IKVM runtime's writeObject and readObject,
 * which keeps .NET formatter output in the same format as Java serialization.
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
    [XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "updateFeedbackFlagUnsealedResponse" })]
    [XmlRootElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "updateFeedbackFlagUnsealedResponse" })]
    [Implements(new string[] { "java.io.Serializable" })]
    public class UpdateFeedbackFlagUnsealedResponse : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        // Held at 1. Changing it makes previously serialized instances fail to load.
        private const long serialVersionUID = 1L;
        [LineNumberTable(41)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public UpdateFeedbackFlagUnsealedResponse()
        {
        }

        [HideFromJava]
        public static implicit operator java.io.Serializable(UpdateFeedbackFlagUnsealedResponse obj)
        {
            java.io.Serializable result;
            // Stores obj in __ref without any check, so a null obj gives a wrapper that holds
            // null.
            result.__ref = obj;
            return result;
        }

        [HideFromJava, SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Writes under Java serialization rules. With no fields, only the class identity goes
            // into info.
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        [HideFromJava]
        protected UpdateFeedbackFlagUnsealedResponse(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Forwards formatter calls to the overridable method so that a subclass can change
            // what is written.
            GetObjectData(info, context);
        }
    }
}
