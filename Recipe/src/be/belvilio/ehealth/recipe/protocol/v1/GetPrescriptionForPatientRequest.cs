/*
 * Requests a prescription from the patient's side as the root element
 * GetPrescriptionForPatientRequest. Its single child is a mandatory secured content block, bound
 * through the field. Unlike the executor and prescriber requests, it carries no administrative
 * information element.
 */
using System;
using javax.xml.bind.annotation;
using be.belvilio.ehealth.commons.protocol.v1;
using be.belvilio.ehealth.recipe.core.v1;

namespace be.belvilio.ehealth.recipe.protocol.v1
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "GetPrescriptionForPatientRequestType", propOrder = new string[] { "securedGetPrescriptionForPatientRequest" })]
	[XmlRootElement(name = "GetPrescriptionForPatientRequest")]
	public class GetPrescriptionForPatientRequest : RequestType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		
		[XmlElement(name = "SecuredGetPrescriptionForPatientRequest", required = true)]
		protected internal SecuredContentType securedGetPrescriptionForPatientRequest;
		
		// Returns the stored reference as it is, which stays null until the setter or
		// unmarshalling assigns it.
		public virtual SecuredContentType getSecuredGetPrescriptionForPatientRequest()
		{
			return securedGetPrescriptionForPatientRequest;
		}
		
		// Replaces the payload reference without validating or copying it, so later changes to the
		// passed object show up here.
		public virtual void setSecuredGetPrescriptionForPatientRequest(SecuredContentType value)
		{
			securedGetPrescriptionForPatientRequest = value;
		}
		
		public GetPrescriptionForPatientRequest() : base()
		{
		}
		
		protected GetPrescriptionForPatientRequest(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
