/*
 * Models the reply to a list-notifications call as the root element ListNotificationsResponse.
 * Like the other responses, it wraps one optional secured content block, reached through a getter
 * and a setter. The class adds only binding metadata on top of ResponseType.
 */
using System;
using javax.xml.bind.annotation;
using be.belvilio.ehealth.commons.protocol.v1;
using be.belvilio.ehealth.recipe.core.v1;

namespace be.belvilio.ehealth.recipe.protocol.v1
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "ListNotificationsResponseType", propOrder = new string[] { "securedListNotificationsResponse" })]
	[XmlRootElement(name = "ListNotificationsResponse")]
	public class ListNotificationsResponse : ResponseType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		
		// The element is optional, so code that reads the getter must handle a null result.
		[XmlElement(name = "SecuredListNotificationsResponse")]
		protected internal SecuredContentType securedListNotificationsResponse;
		
		public virtual SecuredContentType getSecuredListNotificationsResponse()
		{
			return securedListNotificationsResponse;
		}
		
		public virtual void setSecuredListNotificationsResponse(SecuredContentType value)
		{
			securedListNotificationsResponse = value;
		}
		
		// The public no-argument constructor lets the XML binder create an empty instance before
		// it fills the field.
		public ListNotificationsResponse() : base()
		{
		}
		
		protected ListNotificationsResponse(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
