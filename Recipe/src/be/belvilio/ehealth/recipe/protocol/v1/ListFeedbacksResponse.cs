/*
 * Models the reply to a list-feedbacks call as the root element ListFeedbacksResponse. Its single
 * optional child is a secured content block, bound through the field. This class never reads or
 * checks the block and only exposes it through the accessors.
 */
using System;
using javax.xml.bind.annotation;
using be.belvilio.ehealth.commons.protocol.v1;
using be.belvilio.ehealth.recipe.core.v1;

namespace be.belvilio.ehealth.recipe.protocol.v1
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "ListFeedbacksResponseType", propOrder = new string[] { "securedListFeedbacksResponse" })]
	[XmlRootElement(name = "ListFeedbacksResponse")]
	public class ListFeedbacksResponse : ResponseType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		
		// The element is not marked required, so a reply may omit it and the getter then returns
		// null.
		[XmlElement(name = "SecuredListFeedbacksResponse")]
		protected internal SecuredContentType securedListFeedbacksResponse;
		
		public virtual SecuredContentType getSecuredListFeedbacksResponse()
		{
			return securedListFeedbacksResponse;
		}
		
		public virtual void setSecuredListFeedbacksResponse(SecuredContentType value)
		{
			securedListFeedbacksResponse = value;
		}
		
		public ListFeedbacksResponse() : base()
		{
		}
		
		protected ListFeedbacksResponse(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
