/*
 * Models the reply to a patient's get-prescription call as the root element
 * GetPrescriptionForPatientResponse. It wraps one optional secured content block that this class
 * never opens. Callers read or replace the block through the accessor pair.
 */
using System;
using javax.xml.bind.annotation;
using be.belvilio.ehealth.commons.protocol.v1;
using be.belvilio.ehealth.recipe.core.v1;

namespace be.belvilio.ehealth.recipe.protocol.v1
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "GetPrescriptionForPatientResponseType", propOrder = new string[] { "securedGetPrescriptionForPatientResponse" })]
	[XmlRootElement(name = "GetPrescriptionForPatientResponse")]
	public class GetPrescriptionForPatientResponse : ResponseType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		
		// The element is not marked required, so a reply without it unmarshals with this field
		// left null.
		[XmlElement(name = "SecuredGetPrescriptionForPatientResponse")]
		protected internal SecuredContentType securedGetPrescriptionForPatientResponse;
		
		public virtual SecuredContentType getSecuredGetPrescriptionForPatientResponse()
		{
			return securedGetPrescriptionForPatientResponse;
		}
		
		public virtual void setSecuredGetPrescriptionForPatientResponse(SecuredContentType value)
		{
			securedGetPrescriptionForPatientResponse = value;
		}
		
		// The XML binder needs this public no-argument constructor to create instances during
		// unmarshalling.
		public GetPrescriptionForPatientResponse() : base()
		{
		}
		
		protected GetPrescriptionForPatientResponse(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
