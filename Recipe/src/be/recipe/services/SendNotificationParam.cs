/*
 * Adds a content byte array to the party identification data inherited from PartyIdentification
 * and binds the result as the sendNotificationParam root element. With field access, JAXB reads
 * and writes the content field directly, and the getter and setter are plain pass-throughs. .NET
 * deserialization is handed straight to the base constructor.
 */
namespace be.recipe.services
{
    using System;
    using System.Runtime.CompilerServices;
    using global::System.Runtime.Serialization;
    using global::IKVM.Attributes;
    using global::IKVM.Runtime;
    using global::javax.xml.bind.annotation;

    [Serializable]
    [XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
    [XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "sendNotificationParam", "propOrder", new object[] { (byte)91, "content" } })]
    [XmlRootElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "sendNotificationParam", "namespace", "http://services.recipe.be/prescriber" })]
    [Implements(new string[] { "java.io.Serializable" })]
    public class SendNotificationParam : PartyIdentification, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        [LineNumberTable(44)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SendNotificationParam()
        {
        }

        public virtual byte[] getContent()
        {
            // Returns the stored array itself, so any change the caller makes to it shows up in
            // this object.
            return content;
        }

        public virtual void setContent(byte[] value)
        {
            // Keeps a reference to the caller's array. Null is accepted.
            content = value;
        }

        [HideFromJava]
        public static implicit operator java.io.Serializable(SendNotificationParam obj)
        {
            java.io.Serializable result;
            result.__ref = obj;
            return result;
        }

        // Passes info and context to PartyIdentification unchanged and restores nothing in this
        // class itself.
        [HideFromJava]
        protected SendNotificationParam(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        // Bound as the content element through field access. JAXB writes a byte[] as base64 text.
        protected internal byte[] content;
    }
}
