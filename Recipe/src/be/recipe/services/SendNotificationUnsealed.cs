/*
 * Wraps one SendNotificationParam in the sendNotificationUnsealed request element, where it is
 * written as a child element named SendNotificationParam. Callers build the param and pass it to
 * setSendNotificationParam, and the JAXB binder then reads the field directly. For .NET
 * serialization, GetObjectData and the protected constructor hand the whole object to the IKVM
 * runtime, which applies Java serialization rules. The implicit operator exposes an instance as
 * java.io.Serializable.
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
    [XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "sendNotificationUnsealed", "propOrder", new object[] { (byte)91, "sendNotificationParam" } })]
    [XmlRootElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "sendNotificationUnsealed" })]
    [Implements(new string[] { "java.io.Serializable" })]
    public class SendNotificationUnsealed : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;
        [LineNumberTable(45)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SendNotificationUnsealed()
        {
        }

        public virtual SendNotificationParam getSendNotificationParam()
        {
            // Returns the held reference, or null if no param has been set.
            return sendNotificationParam;
        }

        public virtual void setSendNotificationParam(SendNotificationParam value)
        {
            // Stores the reference as given. Later changes to that param object are seen here too.
            sendNotificationParam = value;
        }

        [HideFromJava]
        public static implicit operator java.io.Serializable(SendNotificationUnsealed obj)
        {
            java.io.Serializable result;
            result.__ref = obj;
            return result;
        }

        [HideFromJava, SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // The field is not transient, so the nested param is written as well. It can be
            // written because SendNotificationParam declares java.io.Serializable.
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        [HideFromJava]
        protected SendNotificationUnsealed(SerializationInfo info, StreamingContext context)
        {
            // Restores the fields from info in the format that writeObject produced.
            ikvm.@internal.Serialization.readObject(this, info);
        }

        // The element name is capitalised, so the XML uses SendNotificationParam rather than the
        // field's own name.
        [XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SendNotificationParam" })]
        protected internal SendNotificationParam sendNotificationParam;

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Forwards to the protected virtual method so that subclass overrides take effect.
            GetObjectData(info, context);
        }
    }
}
