/*
 * Models the reply to a create-prescription call as the XML root element
 * CreatePrescriptionResponse. Its only own child is a secured content block, which is bound
 * directly through the field, and this class never opens or checks that block. Callers read the
 * block through the getter or replace it through the setter.
 */
using System;
using javax.xml.bind.annotation;
using be.belvilio.ehealth.commons.protocol.v1;
using be.belvilio.ehealth.recipe.core.v1;

namespace be.belvilio.ehealth.recipe.protocol.v1
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "CreatePrescriptionResponseType", propOrder = new string[] { "securedCreatePrescriptionResponse" })]
	[XmlRootElement(name = "CreatePrescriptionResponse")]
	public class CreatePrescriptionResponse : ResponseType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		
		// This element has no required flag, unlike the payloads of the request classes, so it may
		// be absent in a reply and the getter then returns null.
		[XmlElement(name = "SecuredCreatePrescriptionResponse")]
		protected internal SecuredContentType securedCreatePrescriptionResponse;
		
		public virtual SecuredContentType getSecuredCreatePrescriptionResponse()
		{
			return securedCreatePrescriptionResponse;
		}
		
		public virtual void setSecuredCreatePrescriptionResponse(SecuredContentType value)
		{
			securedCreatePrescriptionResponse = value;
		}
		
		public CreatePrescriptionResponse() : base()
		{
		}
		
		protected CreatePrescriptionResponse(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
