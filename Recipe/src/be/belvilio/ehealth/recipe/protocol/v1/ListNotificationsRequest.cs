/*
 * Carries the secured payload of a notifications listing request as one XML element; JAXB reads
 * and writes the field itself, while the accessors serve code that builds or inspects the message.
 */
using System;
using javax.xml.bind.annotation;
using be.belvilio.ehealth.commons.protocol.v1;
using be.belvilio.ehealth.recipe.core.v1;

namespace be.belvilio.ehealth.recipe.protocol.v1
{
	/// <summary>
	/// Request wrapper with only a secured payload; propOrder must match the field name.
	/// </summary>
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "ListNotificationsRequestType", propOrder = new string[] { "securedListNotificationsRequest" })]
	[XmlRootElement(name = "ListNotificationsRequest")]
	public class ListNotificationsRequest : RequestType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		
		// Marked required, but nothing here enforces it before schema validation.
		[XmlElement(name = "SecuredListNotificationsRequest", required = true)]
		protected internal SecuredContentType securedListNotificationsRequest;
		
		// Returns null until a value is set or unmarshalled.
		public virtual SecuredContentType getSecuredListNotificationsRequest()
		{
			return securedListNotificationsRequest;
		}
		
		// Stores the reference as given, null included.
		public virtual void setSecuredListNotificationsRequest(SecuredContentType value)
		{
			securedListNotificationsRequest = value;
		}
		
		// JAXB needs this no-argument constructor to create instances when unmarshalling.
		public ListNotificationsRequest() : base()
		{
		}
		
		// Adds no field reading of its own, leaving all deserialization to the base constructor.
		protected ListNotificationsRequest(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
