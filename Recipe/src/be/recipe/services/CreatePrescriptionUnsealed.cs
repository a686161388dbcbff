/*
 * Holds a create-prescription request for XML binding: one CreatePrescriptionParam and one
 * document id string, written as the CreatePrescriptionParam and DocumentId children of a
 * createPrescriptionUnsealed root element, in that order. The getters and setters only read or
 * store references and do no checks, so either field may be null. Binary serialization goes
 * through the GetObjectData pair and the protected constructor, which hand the field state to the
 * IKVM serialization helpers.
 */
using IKVM.Attributes;

namespace be.recipe.services
{
	[javax.xml.bind.annotation.XmlAccessorType(value=javax.xml.bind.annotation.XmlAccessType.FIELD), javax.xml.bind.annotation.XmlType(name="createPrescriptionUnsealed", propOrder=new string[]{"createPrescriptionParam", "documentId"}), javax.xml.bind.annotation.XmlRootElement(name="createPrescriptionUnsealed")]
	[global::System.Serializable]
	[Implements(new string[] { "java.io.Serializable" })]
	public partial class CreatePrescriptionUnsealed : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization version of this class; a stream and the class reading it must carry
		// the same value.
		private const long serialVersionUID = 1L;
		// XmlAccessType.FIELD makes JAXB read and write this field directly, so the setter is not
		// called while unmarshalling.
		[javax.xml.bind.annotation.XmlElement(name="CreatePrescriptionParam")]
		protected internal global::be.recipe.services.CreatePrescriptionParam createPrescriptionParam;
		[javax.xml.bind.annotation.XmlElement(name="DocumentId")]
		protected internal string documentId;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CreatePrescriptionUnsealed()
		{
		}

		public virtual global::be.recipe.services.CreatePrescriptionParam getCreatePrescriptionParam()
		{
			return createPrescriptionParam;
		}

		public virtual void setCreatePrescriptionParam(global::be.recipe.services.CreatePrescriptionParam value)
		{
			createPrescriptionParam = value;
		}

		public virtual string getDocumentId()
		{
			return documentId;
		}

		public virtual void setDocumentId(string value)
		{
			documentId = value;
		}

		// Writes the fields into info through the IKVM helper; being virtual, a subclass can
		// extend it, and the explicit interface method below forwards here.
		[global::System.Security.SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// Deserialization constructor, the counterpart of GetObjectData: the helper fills the
		// fields back from info.
		[HideFromJava]
		protected CreatePrescriptionUnsealed(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		// Gives the Java Serializable view, mapping null to a null interface value instead of
		// casting it.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(CreatePrescriptionUnsealed val)
		{
			return val == null ? default(global::java.io.Serializable) : global::java.io.Serializable.Cast(val);
		}
	}
}
