/*
 * Carries the options of a feedback listing on top of the party identification it inherits: a
 * three-state read flag and a symmetric key as raw bytes. With FIELD access the XML binder writes
 * readFlag and then symmKey straight from the fields, after the inherited content.
 */
namespace be.recipe.services
{
    [System.Serializable, javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte) 101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" }}), javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlType;", "name", "listFeedbacksParam", "propOrder", new object[] { (byte) 91, "readFlag", "symmKey" }}), javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "listFeedbacksParam", "namespace", "http://services.recipe.be/prescriber" }), IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
    public class ListFeedbacksParam : global::be.recipe.services.PartyIdentification, global::java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        // A boxed Boolean, so besides true and false it can be null, meaning no flag was given.
        protected internal global::java.lang.Boolean readFlag;

        protected internal byte[] symmKey;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort) 46)]
        public ListFeedbacksParam() : base()
        {
        }

        // Returns the boxed value as it is, so callers must handle null before reading it as a
        // bool.
        public virtual global::java.lang.Boolean isReadFlag()
        {
            return this.readFlag;
        }

        public virtual void setReadFlag(global::java.lang.Boolean value)
        {
            this.readFlag = value;
        }

        public virtual byte[] getSymmKey()
        {
            return this.symmKey;
        }

        // Keeps the caller's array reference, not a copy.
        public virtual void setSymmKey(byte[] value)
        {
            this.symmKey = value;
        }

        [IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(ListFeedbacksParam obj)
        {
            return global::java.io.Serializable.Cast(obj);
        }

        // Passes info and context to the inherited deserialization constructor and does nothing
        // else, so restoring readFlag and symmKey rests on that constructor.
        [IKVM.Attributes.HideFromJava]
        protected ListFeedbacksParam(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
    }
}
