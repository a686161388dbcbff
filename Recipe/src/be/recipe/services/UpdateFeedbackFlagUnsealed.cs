/*
 * Wraps one UpdateFeedbackFlagParam in the updateFeedbackFlagUnsealed request element, where it
 * appears as a child element named UpdateFeedbackFlagParam. A caller fills in the param, sets it
 * here, and the JAXB binder serialises the field directly. .NET serialization goes through
 * GetObjectData and the protected constructor into the IKVM runtime, which applies Java
 * serialization rules. The implicit operator exposes an instance as java.io.Serializable.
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
    [XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "updateFeedbackFlagUnsealed", "propOrder", new object[] { (byte)91, "updateFeedbackFlagParam" } })]
    [XmlRootElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "updateFeedbackFlagUnsealed" })]
    [Implements(new string[] { "java.io.Serializable" })]
    public class UpdateFeedbackFlagUnsealed : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;
        [LineNumberTable(45)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public UpdateFeedbackFlagUnsealed()
        {
        }

        public virtual UpdateFeedbackFlagParam getUpdateFeedbackFlagParam()
        {
            // Returns the stored reference, or null when nothing has been set.
            return updateFeedbackFlagParam;
        }

        public virtual void setUpdateFeedbackFlagParam(UpdateFeedbackFlagParam value)
        {
            // Keeps the caller's object rather than a copy, so later edits to it are seen here.
            updateFeedbackFlagParam = value;
        }

        [HideFromJava]
        public static implicit operator java.io.Serializable(UpdateFeedbackFlagUnsealed obj)
        {
            java.io.Serializable result;
            result.__ref = obj;
            return result;
        }

        [HideFromJava, SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // The nested param is not transient, so it is written too. It can be written because
            // UpdateFeedbackFlagParam declares java.io.Serializable.
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        [HideFromJava]
        protected UpdateFeedbackFlagUnsealed(SerializationInfo info, StreamingContext context)
        {
            // Fills the fields from info in the layout that writeObject wrote.
            ikvm.@internal.Serialization.readObject(this, info);
        }

        // The element name is capitalised, so the XML uses UpdateFeedbackFlagParam rather than the
        // field name.
        [XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "UpdateFeedbackFlagParam" })]
        protected internal UpdateFeedbackFlagParam updateFeedbackFlagParam;

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Forwards to the virtual method so that overrides in subclasses are used.
            GetObjectData(info, context);
        }
    }
}
