/*
 * Holds one feedback entry for XML binding and serialization: an identifier string, an optional
 * numeric sender, a send time and raw content bytes. With FIELD access the XML binder reads and
 * writes the four fields directly, in the order rid, sentBy, sentDate, content. The getters and
 * setters are plain reference accessors for callers. Serialization in both directions goes to the
 * IKVM serialization helper rather than field by field.
 */
namespace be.recipe.services
{
    [System.Serializable, javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte) 101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" }}), javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ListFeedbackItem", "propOrder", new object[] { (byte) 91, "rid", "sentBy", "sentDate", "content" }}), javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "listFeedbackItem", "namespace", "http://services.recipe.be/prescriber" }), IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
    public class ListFeedbackItem : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        // Java serialization compares this value between writer and reader, so changing it stops
        // streams written earlier from being read back.
        private const long serialVersionUID = 1L;

        protected internal string rid;

        // A boxed Long, so null stands for an unset sender rather than zero.
        protected internal global::java.lang.Long sentBy;

        // The adapter converts between this Joda DateTime and the element's text, which is
        // declared to the schema as dateTime.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", "type", new object[] { (byte) 99, "Ljava/lang/String, IKVM/OpenJDK/Core, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }}), javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte) 99, "Lorg/w3/_2001/xmlschema/Adapter1, connector-utilities-common, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" }}), javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "dateTime" })]
        protected internal global::org.joda.time.DateTime sentDate;

        protected internal byte[] content;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort) 55)]
        public ListFeedbackItem() : base()
        {
        }

        public virtual string getRid()
        {
            return this.rid;
        }

        public virtual void setRid(string value)
        {
            this.rid = value;
        }

        public virtual global::java.lang.Long getSentBy()
        {
            return this.sentBy;
        }

        public virtual void setSentBy(global::java.lang.Long value)
        {
            this.sentBy = value;
        }

        public virtual global::org.joda.time.DateTime getSentDate()
        {
            return this.sentDate;
        }

        public virtual void setSentDate(global::org.joda.time.DateTime value)
        {
            this.sentDate = value;
        }

        public virtual byte[] getContent()
        {
            return this.content;
        }

        // Stores the caller's array itself, not a copy, so later writes to that array change this
        // item's content.
        public virtual void setContent(byte[] value)
        {
            this.content = value;
        }

        // Lets the item be passed where a java.io.Serializable is expected, through the
        // interface's Cast helper.
        [IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(ListFeedbackItem obj)
        {
            return global::java.io.Serializable.Cast(obj);
        }

        // Writes the object's state into info through the IKVM helper; it is virtual so a subclass
        // can change what is written.
        [System.Security.SecurityCritical]
        [IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        // The interface entry point forwards to the protected virtual method, so any override is
        // the one that runs.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        // Deserialization constructor that fills the fields back from info with the matching IKVM
        // read helper instead of running the public constructor.
        [IKVM.Attributes.HideFromJava]
        protected ListFeedbackItem(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
