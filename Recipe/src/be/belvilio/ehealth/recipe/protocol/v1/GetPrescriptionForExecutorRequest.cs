/*
 * Carries an executor's get-prescription request as the root element
 * GetPrescriptionForExecutorRequest. It holds two required children: a secured content block and
 * the executor's administrative information. Because the access type is FIELD, the XML binder
 * reads and writes both fields directly and skips the getters and setters. The propOrder list
 * fixes the output order: the secured block first, then the administrative information.
 */
using System;
using javax.xml.bind.annotation;
using be.belvilio.ehealth.commons.protocol.v1;
using be.belvilio.ehealth.recipe.core.v1;

namespace be.belvilio.ehealth.recipe.protocol.v1
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "GetPrescriptionForExecutorRequestType", propOrder = new string[] { "securedGetPrescriptionForExecutorRequest", "administrativeInformation" })]
	[XmlRootElement(name = "GetPrescriptionForExecutorRequest")]
	public class GetPrescriptionForExecutorRequest : RequestType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		
		// With required = true the schema makes this element mandatory, but the setter accepts
		// null without any check. Filling both fields before the request is sent is therefore up
		// to the caller.
		[XmlElement(name = "SecuredGetPrescriptionForExecutorRequest", required = true)]
		protected internal SecuredContentType securedGetPrescriptionForExecutorRequest;
		
		[XmlElement(name = "AdministrativeInformation", required = true)]
		protected internal ExecutorServiceAdministrativeInformationType administrativeInformation;
		
		public virtual SecuredContentType getSecuredGetPrescriptionForExecutorRequest()
		{
			return securedGetPrescriptionForExecutorRequest;
		}
		
		public virtual void setSecuredGetPrescriptionForExecutorRequest(SecuredContentType value)
		{
			securedGetPrescriptionForExecutorRequest = value;
		}
		
		public virtual ExecutorServiceAdministrativeInformationType getAdministrativeInformation()
		{
			return administrativeInformation;
		}
		
		public virtual void setAdministrativeInformation(ExecutorServiceAdministrativeInformationType value)
		{
			administrativeInformation = value;
		}
		
		public GetPrescriptionForExecutorRequest() : base()
		{
		}
		
		protected GetPrescriptionForExecutorRequest(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
