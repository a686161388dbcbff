/*
 * Wraps a request to list feedbacks as the root element ListFeedbacksRequest. It has one mandatory
 * secured content child, bound directly through the field. The class does no other processing of
 * its own.
 */
using System;
using javax.xml.bind.annotation;
using be.belvilio.ehealth.commons.protocol.v1;
using be.belvilio.ehealth.recipe.core.v1;

namespace be.belvilio.ehealth.recipe.protocol.v1
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "ListFeedbacksRequestType", propOrder = new string[] { "securedListFeedbacksRequest" })]
	[XmlRootElement(name = "ListFeedbacksRequest")]
	public class ListFeedbacksRequest : RequestType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		
		// With required = true the schema makes this block mandatory, yet the setter allows null,
		// so the caller must set it before sending.
		[XmlElement(name = "SecuredListFeedbacksRequest", required = true)]
		protected internal SecuredContentType securedListFeedbacksRequest;
		
		public virtual SecuredContentType getSecuredListFeedbacksRequest()
		{
			return securedListFeedbacksRequest;
		}
		
		public virtual void setSecuredListFeedbacksRequest(SecuredContentType value)
		{
			securedListFeedbacksRequest = value;
		}
		
		public ListFeedbacksRequest() : base()
		{
		}
		
		protected ListFeedbacksRequest(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
