/*
 * Models the reply to a prescriber's get-prescription call as the root element
 * GetPrescriptionForPrescriberResponse. Its one optional child is a secured content block, exposed
 * through a getter and a setter. The class adds no logic beyond the binding annotations and what
 * it inherits from ResponseType.
 */
using System;
using javax.xml.bind.annotation;
using be.belvilio.ehealth.commons.protocol.v1;
using be.belvilio.ehealth.recipe.core.v1;

namespace be.belvilio.ehealth.recipe.protocol.v1
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "GetPrescriptionForPrescriberResponseType", propOrder = new string[] { "securedGetPrescriptionForPrescriberResponse" })]
	[XmlRootElement(name = "GetPrescriptionForPrescriberResponse")]
	public class GetPrescriptionForPrescriberResponse : ResponseType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		
		// The element has no required flag, so callers should expect null when a reply leaves it
		// out.
		[XmlElement(name = "SecuredGetPrescriptionForPrescriberResponse")]
		protected internal SecuredContentType securedGetPrescriptionForPrescriberResponse;
		
		public virtual SecuredContentType getSecuredGetPrescriptionForPrescriberResponse()
		{
			return securedGetPrescriptionForPrescriberResponse;
		}
		
		public virtual void setSecuredGetPrescriptionForPrescriberResponse(SecuredContentType value)
		{
			securedGetPrescriptionForPrescriberResponse = value;
		}
		
		public GetPrescriptionForPrescriberResponse() : base()
		{
		}
		
		// This deserialization constructor only forwards to the base type, because the single
		// field is restored by the base mechanism or not at all.
		protected GetPrescriptionForPrescriberResponse(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
