/*
 * Holds a revocation request sent for an executor. It has two required elements: secured content
 * followed by administrative information, in the order PropOrder fixes. JAXB binds both through
 * the fields, and the accessors are plain get and set with no checks. Serialization support
 * matches the patient request type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using be.belvilio.ehealth.commons.protocol.v1;
using be.belvilio.ehealth.recipe.core.v1;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using javax.xml.bind.annotation;

namespace be.belvilio.ehealth.recipe.protocol.v1
{
	[XmlRootElement(Name = "RevokePrescriptionForExecutorRequest")]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[Serializable]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "RevokePrescriptionForExecutorRequestType", PropOrder = new string[]
	{
		"securedRevokePrescriptionRequest", 
		"administrativeInformation"
	})]
	public class RevokePrescriptionForExecutorRequest : RequestType, Serializable.__Interface
	{
		// Listed first in PropOrder, so it is written before AdministrativeInformation; the field
		// name must keep matching that entry.
		[XmlElement(Name = "SecuredRevokePrescriptionRequest", Required = true)]
		protected internal SecuredContentType securedRevokePrescriptionRequest;
		
		// Required in the schema, yet nothing here stops it from being left null before
		// marshalling.
		[XmlElement(Name = "AdministrativeInformation", Required = true)]
		protected internal ExecutorServiceAdministrativeInformationType administrativeInformation;
		
		[LineNumberTable(50)]
		public RevokePrescriptionForExecutorRequest()
		{
		}
		
		public virtual SecuredContentType getSecuredRevokePrescriptionRequest()
		{
			return this.securedRevokePrescriptionRequest;
		}
		
		public virtual void setSecuredRevokePrescriptionRequest(SecuredContentType value)
		{
			this.securedRevokePrescriptionRequest = value;
		}
		
		public virtual ExecutorServiceAdministrativeInformationType getAdministrativeInformation()
		{
			return this.administrativeInformation;
		}
		
		public virtual void setAdministrativeInformation(ExecutorServiceAdministrativeInformationType value)
		{
			this.administrativeInformation = value;
		}
		
		[HideFromJava]
		public static implicit operator Serializable(RevokePrescriptionForExecutorRequest revokePrescriptionForExecutorRequest)
		{
			// A null argument gives a wrapper whose reference is null.
			Serializable result;
			result.__ref = revokePrescriptionForExecutorRequest;
			return result;
		}
		
		// Version stamp checked during Java deserialization; keep it unchanged unless old streams
		// are meant to be rejected.
		private const long serialVersionUID = 1L;
		
		[HideFromJava]
		protected RevokePrescriptionForExecutorRequest(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
