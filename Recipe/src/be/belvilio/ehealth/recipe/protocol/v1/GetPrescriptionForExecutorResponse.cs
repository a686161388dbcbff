/*
 * Holds the reply to an executor's get-prescription call as the root element
 * GetPrescriptionForExecutorResponse. Its one optional child is a secured content block, exposed
 * through a plain getter and setter. The type inherits from ResponseType, so it is handled like
 * the other responses in this package.
 */
using System;
using javax.xml.bind.annotation;
using be.belvilio.ehealth.commons.protocol.v1;
using be.belvilio.ehealth.recipe.core.v1;

namespace be.belvilio.ehealth.recipe.protocol.v1
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "GetPrescriptionForExecutorResponseType", propOrder = new string[] { "securedGetPrescriptionForExecutorResponse" })]
	[XmlRootElement(name = "GetPrescriptionForExecutorResponse")]
	public class GetPrescriptionForExecutorResponse : ResponseType, java.io.Serializable.__Interface
	{
		// This identifier belongs to the Java serialization contract, and changing it makes
		// instances serialized earlier incompatible.
		private const long serialVersionUID = 1L;
		
		[XmlElement(name = "SecuredGetPrescriptionForExecutorResponse")]
		protected internal SecuredContentType securedGetPrescriptionForExecutorResponse;
		
		public virtual SecuredContentType getSecuredGetPrescriptionForExecutorResponse()
		{
			return securedGetPrescriptionForExecutorResponse;
		}
		
		public virtual void setSecuredGetPrescriptionForExecutorResponse(SecuredContentType value)
		{
			securedGetPrescriptionForExecutorResponse = value;
		}
		
		public GetPrescriptionForExecutorResponse() : base()
		{
		}
		
		// This deserialization constructor passes the serialization info straight to the base type
		// and restores no state of its own.
		protected GetPrescriptionForExecutorResponse(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
