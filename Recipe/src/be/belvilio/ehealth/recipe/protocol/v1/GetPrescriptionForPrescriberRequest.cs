/*
 * Carries a prescriber's get-prescription request as the root element
 * GetPrescriptionForPrescriberRequest. Like the executor request, it holds a required secured
 * content block and required administrative information, here of the prescriber-specific type. The
 * binder works on the two fields directly, and propOrder writes the secured block before the
 * administrative information.
 */
using System;
using javax.xml.bind.annotation;
using be.belvilio.ehealth.commons.protocol.v1;
using be.belvilio.ehealth.recipe.core.v1;

namespace be.belvilio.ehealth.recipe.protocol.v1
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "GetPrescriptionForPrescriberRequestType", propOrder = new string[] { "securedGetPrescriptionForPrescriberRequest", "administrativeInformation" })]
	[XmlRootElement(name = "GetPrescriptionForPrescriberRequest")]
	public class GetPrescriptionForPrescriberRequest : RequestType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		
		[XmlElement(name = "SecuredGetPrescriptionForPrescriberRequest", required = true)]
		protected internal SecuredContentType securedGetPrescriptionForPrescriberRequest;
		
		// This element is mandatory in the schema, but nothing in this class enforces it, so a
		// null value only fails where the schema is checked.
		[XmlElement(name = "AdministrativeInformation", required = true)]
		protected internal PrescriberServiceAdministrativeInformationType administrativeInformation;
		
		public virtual SecuredContentType getSecuredGetPrescriptionForPrescriberRequest()
		{
			return securedGetPrescriptionForPrescriberRequest;
		}
		
		public virtual void setSecuredGetPrescriptionForPrescriberRequest(SecuredContentType value)
		{
			securedGetPrescriptionForPrescriberRequest = value;
		}
		
		public virtual PrescriberServiceAdministrativeInformationType getAdministrativeInformation()
		{
			return administrativeInformation;
		}
		
		// The setter accepts only the prescriber variant of the administrative information, so the
		// executor type cannot be placed here.
		public virtual void setAdministrativeInformation(PrescriberServiceAdministrativeInformationType value)
		{
			administrativeInformation = value;
		}
		
		public GetPrescriptionForPrescriberRequest() : base()
		{
		}
		
		protected GetPrescriptionForPrescriberRequest(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
