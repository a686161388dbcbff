/*
 * Holds the data for changing a feedback flag, a rid string and a boxed allowFeedback flag, on top
 * of the party identification data inherited from PartyIdentification. It is bound as the
 * updateFeedbackFlagParam root element, with rid written before allowFeedback as propOrder sets
 * out. JAXB reads and writes both fields directly. The accessors are plain pass-throughs, and .NET
 * deserialization is left to the base constructor.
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
    [XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "updateFeedbackFlagParam", "propOrder", new object[] { (byte)91, "rid", "allowFeedback" } })]
    [XmlRootElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "updateFeedbackFlagParam", "namespace", "http://services.recipe.be/prescriber" })]
    [Implements(new string[] { "java.io.Serializable" })]
    public class UpdateFeedbackFlagParam : PartyIdentification, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        [LineNumberTable(46)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public UpdateFeedbackFlagParam()
        {
        }

        public virtual string getRid()
        {
            return rid;
        }

        public virtual void setRid(string value)
        {
            // No format check is made, so any string, including null, is stored as given.
            rid = value;
        }

        public virtual java.lang.Boolean isAllowFeedback()
        {
            // Returns the boxed flag, which is null when it has never been set. Callers must check
            // for null before unboxing.
            return allowFeedback;
        }

        public virtual void setAllowFeedback(java.lang.Boolean value)
        {
            // Passing null clears the flag rather than setting it to false.
            allowFeedback = value;
        }

        [HideFromJava]
        public static implicit operator java.io.Serializable(UpdateFeedbackFlagParam obj)
        {
            java.io.Serializable result;
            result.__ref = obj;
            return result;
        }

        // Hands info and context to PartyIdentification and adds no restoring logic of its own.
        [HideFromJava]
        protected UpdateFeedbackFlagParam(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        protected internal string rid;

        // Uses the boxed java.lang.Boolean rather than bool so that an unset value can be told
        // apart from false.
        protected internal java.lang.Boolean allowFeedback;
    }
}
