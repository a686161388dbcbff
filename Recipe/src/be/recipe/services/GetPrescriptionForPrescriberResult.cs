/*
 * Carries one retrieved prescription: creation time, encryption key id, a feedback flag, patient
 * id, prescription bytes and rid, written in alphabetical propOrder under a
 * getPrescriptionForPrescriberResult root element. Accessors store and return the values with no
 * checks or copies. The creation time goes through a type adapter that turns it into a string
 * element, and binary serialization is delegated to the IKVM helpers.
 */
using IKVM.Attributes;

namespace be.recipe.services
{
	[javax.xml.bind.annotation.XmlAccessorType(value=javax.xml.bind.annotation.XmlAccessType.FIELD), javax.xml.bind.annotation.XmlType(name="getPrescriptionForPrescriberResult", propOrder=new string[]{"creationDate", "encryptionKeyId", "feedbackAllowed", "patientId", "prescription", "rid"}), javax.xml.bind.annotation.XmlRootElement(name="getPrescriptionForPrescriberResult", 
	                                                                                        @namespace="http://services.recipe.be/prescriber"
	                                                                                                                                                                                                    )]
	[global::System.Serializable]
	[Implements(new string[] { "java.io.Serializable" })]
	public partial class GetPrescriptionForPrescriberResult : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		// JAXB writes the Joda DateTime as a string of schema type dateTime, converted by Adapter1
		// in both directions.
		[javax.xml.bind.annotation.XmlElement(type=typeof(string)), javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::org.w3._2001.xmlschema.Adapter1)), javax.xml.bind.annotation.XmlSchemaType(name="dateTime")]
		protected internal global::org.joda.time.DateTime creationDate;
		protected internal string encryptionKeyId;
		// A primitive bool, so it reads false when the element is absent; it cannot be null the
		// way patientId can.
		protected internal bool feedbackAllowed;
		// A boxed java.lang.Long, so a missing patient id stays null instead of becoming zero.
		protected internal global::java.lang.Long patientId;
		// Raw prescription content as bytes; the setter keeps the caller's array rather than a
		// copy.
		protected internal byte[] prescription;
		protected internal string rid;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public GetPrescriptionForPrescriberResult()
		{
		}

		public virtual global::org.joda.time.DateTime getCreationDate()
		{
			return creationDate;
		}

		public virtual void setCreationDate(global::org.joda.time.DateTime value)
		{
			creationDate = value;
		}

		public virtual string getEncryptionKeyId()
		{
			return encryptionKeyId;
		}

		public virtual void setEncryptionKeyId(string value)
		{
			encryptionKeyId = value;
		}

		// Uses the "is" prefix that JavaBeans conventions give to boolean getters.
		public virtual bool isFeedbackAllowed()
		{
			return feedbackAllowed;
		}

		public virtual void setFeedbackAllowed(bool value)
		{
			feedbackAllowed = value;
		}

		public virtual global::java.lang.Long getPatientId()
		{
			return patientId;
		}

		public virtual void setPatientId(global::java.lang.Long value)
		{
			patientId = value;
		}

		public virtual byte[] getPrescription()
		{
			return prescription;
		}

		// Stores the array reference, so later changes by the caller show through getPrescription.
		public virtual void setPrescription(byte[] value)
		{
			prescription = value;
		}

		public virtual string getRid()
		{
			return rid;
		}

		public virtual void setRid(string value)
		{
			rid = value;
		}

		// Writes all six fields into info through the IKVM helper.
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

		// Reads the six fields back from info; fields absent from the stream keep their defaults.
		[HideFromJava]
		protected GetPrescriptionForPrescriberResult(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		// Converts to Java Serializable, mapping null to null.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(GetPrescriptionForPrescriberResult val)
		{
			return val == null ? default(global::java.io.Serializable) : global::java.io.Serializable.Cast(val);
		}
	}
}
