/*
 * Defines the root request and response messages for the prescription service, each bound to XML
 * by field under its own root element name. Requests extend RequestType and responses extend
 * ResponseType. Both create requests pair a SecuredContentType payload with an administrative
 * block from the core types, with the payload first. Binary deserialization of every message goes
 * through its base type's constructor, because none of them adds its own state handling.
 */
using be.belvilio.ehealth.commons.protocol.v1;
using be.belvilio.ehealth.recipe.core.v1;
using javax.xml.bind.annotation;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;

namespace be.belvilio.ehealth.recipe.protocol.v1
{
	/// <summary>
	/// Has no fields of its own, so the message holds only what RequestType provides. The root
	/// element name AliveCheckRequest differs from the schema type name AliveCheckRequestType.
	/// </summary>
	[Serializable]
	[XmlTypeAttribute(Name = "AliveCheckRequestType")]
	[XmlRootElementAttribute(Name = "AliveCheckRequest")]
	[XmlAccessorTypeAttribute(Value = XmlAccessType.__Enum.FIELD)]
	public class AliveCheckRequest : RequestType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AliveCheckRequest() : base()
		{
		}

		protected AliveCheckRequest(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}

	[Serializable]
	[XmlTypeAttribute(Name = "AliveCheckResponseType", PropOrder = new []
	{
		"aliveCheckResult"
	})]
	[XmlRootElementAttribute(Name = "AliveCheckResponse")]
	[XmlAccessorTypeAttribute(Value = XmlAccessType.__Enum.FIELD)]
	public class AliveCheckResponse : ResponseType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// Not marked Required, so the element may be absent, and the getter then returns null.
		[XmlElementAttribute(Name = "AliveCheckResult")]
		protected internal string aliveCheckResult;

		public virtual string getAliveCheckResult()
		{
			return this.aliveCheckResult;
		}

		public virtual void setAliveCheckResult(string value)
		{
			this.aliveCheckResult = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AliveCheckResponse() : base()
		{
		}

		protected AliveCheckResponse(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}

	/// <summary>
	/// The secured payload comes before the administrative block in PropOrder, so it is written
	/// first.
	/// </summary>
	[Serializable]
	[XmlTypeAttribute(Name = "CreateFeedbackRequestType", PropOrder = new []
	{
		"securedCreateFeedbackRequest",
		"administrativeInformation"
	})]
	[XmlRootElementAttribute(Name = "CreateFeedbackRequest")]
	[XmlAccessorTypeAttribute(Value = XmlAccessType.__Enum.FIELD)]
	public class CreateFeedbackRequest : RequestType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[XmlElementAttribute(Name = "SecuredCreateFeedbackRequest", Required = true)]
		protected internal SecuredContentType securedCreateFeedbackRequest;

		// Uses the executor-side block, which identifies prescriber and patient, rather than the
		// create-prescription block.
		[XmlElementAttribute(Name = "AdministrativeInformation", Required = true)]
		protected internal ExecutorServiceAdministrativeInformationType administrativeInformation;

		public virtual SecuredContentType getSecuredCreateFeedbackRequest()
		{
			return this.securedCreateFeedbackRequest;
		}

		public virtual void setSecuredCreateFeedbackRequest(SecuredContentType value)
		{
			this.securedCreateFeedbackRequest = value;
		}

		public virtual ExecutorServiceAdministrativeInformationType getAdministrativeInformation()
		{
			return this.administrativeInformation;
		}

		public virtual void setAdministrativeInformation(ExecutorServiceAdministrativeInformationType value)
		{
			this.administrativeInformation = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public CreateFeedbackRequest() : base()
		{
		}

		protected CreateFeedbackRequest(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}

	/// <summary>
	/// Has no fields of its own, so the reply carries only what ResponseType defines.
	/// </summary>
	[Serializable]
	[XmlTypeAttribute(Name = "CreateFeedbackResponseType")]
	[XmlRootElementAttribute(Name = "CreateFeedbackResponse")]
	[XmlAccessorTypeAttribute(Value = XmlAccessType.__Enum.FIELD)]
	public class CreateFeedbackResponse : ResponseType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public CreateFeedbackResponse() : base()
		{
		}

		protected CreateFeedbackResponse(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}

	/// <summary>
	/// Sends prescriber, patient, prescription type and key identifier beside the secured bytes
	/// rather than inside them.
	/// </summary>
	[Serializable]
	[XmlTypeAttribute(Name = "CreatePrescriptionRequestType", PropOrder = new []
	{
		"securedCreatePrescriptionRequest",
		"administrativeInformation"
	})]
	[XmlRootElementAttribute(Name = "CreatePrescriptionRequest")]
	[XmlAccessorTypeAttribute(Value = XmlAccessType.__Enum.FIELD)]
	public class CreatePrescriptionRequest : RequestType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[XmlElementAttribute(Name = "SecuredCreatePrescriptionRequest", Required = true)]
		protected internal SecuredContentType securedCreatePrescriptionRequest;

		// Typed as the create-prescription subclass, not its base, so a send-notification block
		// cannot be assigned here.
		[XmlElementAttribute(Name = "AdministrativeInformation", Required = true)]
		protected internal CreatePrescriptionAdministrativeInformationType administrativeInformation;

		public virtual SecuredContentType getSecuredCreatePrescriptionRequest()
		{
			return this.securedCreatePrescriptionRequest;
		}

		public virtual void setSecuredCreatePrescriptionRequest(SecuredContentType value)
		{
			this.securedCreatePrescriptionRequest = value;
		}

		public virtual CreatePrescriptionAdministrativeInformationType getAdministrativeInformation()
		{
			return this.administrativeInformation;
		}

		public virtual void setAdministrativeInformation(CreatePrescriptionAdministrativeInformationType value)
		{
			this.administrativeInformation = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public CreatePrescriptionRequest() : base()
		{
		}

		// Like the other messages, this only forwards to the base type for deserialization.
		protected CreatePrescriptionRequest(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
