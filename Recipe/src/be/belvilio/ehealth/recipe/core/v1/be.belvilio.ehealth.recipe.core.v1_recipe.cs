/*
 * Defines the XML-bound data types for the administrative blocks and the secured byte payload
 * carried by prescription messages, plus a registry factory that creates a default instance of
 * each. Every serializable type binds its fields directly, so the XML element order follows the
 * PropOrder field names, and the getters and setters only read or replace references.
 * PrescriberServiceAdministrativeInformationType holds the patient identifier and is extended by
 * the create-prescription and send-notification types. Those subclasses inherit its binary
 * serialization hooks, which hand the whole object to IKVM's serialization helper.
 */
using be.belvilio.ehealth.commons.core.v1;
using javax.xml.bind.annotation;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;

namespace be.belvilio.ehealth.recipe.core.v1
{
	/// <summary>
	/// Adds prescriber identifier, prescription type and key identifier to the inherited patient
	/// identifier. With XML Schema type extension the base type's elements come first, so
	/// PatientIdentifier is written before these three.
	/// </summary>
	[Serializable]
	[XmlTypeAttribute(Name = "CreatePrescriptionAdministrativeInformationType", PropOrder = new []
	{
		"prescriberIdentifier",
		"prescriptionType",
		"keyIdentifier"
	})]
	[XmlAccessorTypeAttribute(Value = XmlAccessType.__Enum.FIELD)]
	public class CreatePrescriptionAdministrativeInformationType : PrescriberServiceAdministrativeInformationType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// Element names are capitalized, while PropOrder lists the lower-case field names, so
		// renaming a field also means updating the PropOrder entry.
		[XmlElementAttribute(Name = "PrescriberIdentifier", Required = true)]
		protected internal IdentifierType prescriberIdentifier;

		[XmlElementAttribute(Name = "PrescriptionType", Required = true)]
		protected internal string prescriptionType;

		[XmlElementAttribute(Name = "KeyIdentifier", Required = true)]
		protected internal byte[] keyIdentifier;

		public virtual IdentifierType getPrescriberIdentifier()
		{
			return this.prescriberIdentifier;
		}

		public virtual void setPrescriberIdentifier(IdentifierType value)
		{
			this.prescriberIdentifier = value;
		}

		public virtual string getPrescriptionType()
		{
			return this.prescriptionType;
		}

		public virtual void setPrescriptionType(string value)
		{
			this.prescriptionType = value;
		}

		public virtual byte[] getKeyIdentifier()
		{
			return this.keyIdentifier;
		}

		// Stores the caller's array itself and makes no copy, so changes the caller makes to it
		// afterwards show up in this object and in its serialized output.
		public virtual void setKeyIdentifier(byte[] value)
		{
			this.keyIdentifier = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public CreatePrescriptionAdministrativeInformationType() : base()
		{
		}

		// Deserialization constructor that adds nothing of its own: the base constructor calls
		// IKVM's readObject on this instance, and that is the only step that restores state.
		protected CreatePrescriptionAdministrativeInformationType(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}

	/// <summary>
	/// Stands alone instead of extending the prescriber type, so it declares its own
	/// PatientIdentifier field and its own serialization hooks. Both identifiers are required
	/// elements.
	/// </summary>
	[Serializable]
	[XmlTypeAttribute(Name = "ExecutorServiceAdministrativeInformationType", PropOrder = new []
	{
		"prescriberIdentifier",
		"patientIdentifier"
	})]
	[XmlAccessorTypeAttribute(Value = XmlAccessType.__Enum.FIELD)]
	public class ExecutorServiceAdministrativeInformationType : object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		[XmlElementAttribute(Name = "PrescriberIdentifier", Required = true)]
		protected internal IdentifierType prescriberIdentifier;

		[XmlElementAttribute(Name = "PatientIdentifier", Required = true)]
		protected internal IdentifierType patientIdentifier;

		public virtual IdentifierType getPrescriberIdentifier()
		{
			return this.prescriberIdentifier;
		}

		public virtual void setPrescriberIdentifier(IdentifierType value)
		{
			this.prescriberIdentifier = value;
		}

		public virtual IdentifierType getPatientIdentifier()
		{
			return this.patientIdentifier;
		}

		public virtual void setPatientIdentifier(IdentifierType value)
		{
			this.patientIdentifier = value;
		}

		// Writes the whole object through IKVM's helper instead of adding SerializationInfo
		// entries one field at a time.
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// The explicit interface implementation forwards to the protected virtual method, so the
		// formatter reaches any override a subclass supplies.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ExecutorServiceAdministrativeInformationType() : base()
		{
		}

		// Used by the .NET formatter when it rebuilds the object: the default constructor is
		// skipped, and fields are filled only through readObject.
		protected ExecutorServiceAdministrativeInformationType(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}

	/// <summary>
	/// Registry the XML binding runtime can use to create instances. Each method returns a new
	/// object whose fields are all still null, so callers must set the required elements before
	/// marshalling.
	/// </summary>
	[XmlRegistry]
	public class ObjectFactory : object
	{
		public virtual CreatePrescriptionAdministrativeInformationType createCreatePrescriptionAdministrativeInformationType()
		{
			return new CreatePrescriptionAdministrativeInformationType();
		}

		public virtual SendNotificationAdministrativeInformationType createSendNotificationAdministrativeInformationType()
		{
			return new SendNotificationAdministrativeInformationType();
		}

		public virtual PrescriberServiceAdministrativeInformationType createPrescriberServiceAdministrativeInformationType()
		{
			return new PrescriberServiceAdministrativeInformationType();
		}

		public virtual SecuredContentType createSecuredContentType()
		{
			return new SecuredContentType();
		}

		public virtual ExecutorServiceAdministrativeInformationType createExecutorServiceAdministrativeInformationType()
		{
			return new ExecutorServiceAdministrativeInformationType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ObjectFactory() : base()
		{
		}
	}

	/// <summary>
	/// Base for the create-prescription and send-notification types. XmlSeeAlso names both, so
	/// binding this type also makes the subclasses known when reading and writing.
	/// </summary>
	[Serializable]
	[XmlTypeAttribute(Name = "PrescriberServiceAdministrativeInformationType", PropOrder = new []
	{
		"patientIdentifier"
	})]
	[XmlAccessorTypeAttribute(Value = XmlAccessType.__Enum.FIELD)]
	[XmlSeeAlsoAttribute(Value = new Type[]
	{
		typeof(CreatePrescriptionAdministrativeInformationType),
		typeof(SendNotificationAdministrativeInformationType)
	})]
	public class PrescriberServiceAdministrativeInformationType : object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		[XmlElementAttribute(Name = "PatientIdentifier", Required = true)]
		protected internal IdentifierType patientIdentifier;

		public virtual IdentifierType getPatientIdentifier()
		{
			return this.patientIdentifier;
		}

		public virtual void setPatientIdentifier(IdentifierType value)
		{
			this.patientIdentifier = value;
		}

		// Neither subclass overrides this, so instances of both are written through this same
		// call.
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public PrescriberServiceAdministrativeInformationType() : base()
		{
		}

		protected PrescriberServiceAdministrativeInformationType(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}

	/// <summary>
	/// Wraps one required byte array that holds the secured payload for the request types.
	/// </summary>
	[Serializable]
	[XmlTypeAttribute(Name = "SecuredContentType", PropOrder = new[]
	{
		"securedContent"
	})]
	[XmlAccessorTypeAttribute(Value = XmlAccessType.__Enum.FIELD)]
	public class SecuredContentType : object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		[XmlElementAttribute(Name = "SecuredContent", Required = true)]
		protected internal byte[] securedContent;

		public virtual byte[] getSecuredContent()
		{
			return this.securedContent;
		}

		// Keeps the given array by reference, so the same aliasing applies as for the key
		// identifier.
		public virtual void setSecuredContent(byte[] value)
		{
			this.securedContent = value;
		}

		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public SecuredContentType() : base()
		{
		}

		protected SecuredContentType(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}

	/// <summary>
	/// Adds a required executor identifier, written after the inherited patient identifier. Binary
	/// serialization is inherited unchanged.
	/// </summary>
	[Serializable]
	[XmlTypeAttribute(Name = "SendNotificationAdministrativeInformationType", PropOrder = new []
	{
		"executorIdentifier"
	})]
	[XmlAccessorTypeAttribute(Value = XmlAccessType.__Enum.FIELD)]
	public class SendNotificationAdministrativeInformationType : PrescriberServiceAdministrativeInformationType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[XmlElementAttribute(Name = "ExecutorIdentifier", Required = true)]
		protected internal IdentifierType executorIdentifier;

		public virtual IdentifierType getExecutorIdentifier()
		{
			return this.executorIdentifier;
		}

		public virtual void setExecutorIdentifier(IdentifierType value)
		{
			this.executorIdentifier = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public SendNotificationAdministrativeInformationType() : base()
		{
		}

		// Forwards to the base constructor, whose readObject call is what restores the executor
		// identifier along with the rest of the object.
		protected SendNotificationAdministrativeInformationType(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
