/*
 * Request message bound to the root element UpdateFeedbackFlagRequest and XML type
 * UpdateFeedbackFlagRequestType. It adds no fields, and RequestType writes and reads it.
 */
using be.belvilio.ehealth.commons.protocol.v1;
using javax.xml.bind.annotation;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace be.belvilio.ehealth.recipe.protocol.v1
{
	[Serializable]
	[XmlTypeAttribute(Name = "UpdateFeedbackFlagRequestType")]
	[XmlRootElementAttribute(Name = "UpdateFeedbackFlagRequest")]
	[XmlAccessorTypeAttribute(Value = XmlAccessType.__Enum.FIELD)]
	public class UpdateFeedbackFlagRequest : RequestType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public UpdateFeedbackFlagRequest() : base()
		{
		}

		/// <summary>
		/// Deserialization path: BinaryFormatter calls this, and RequestType fills the object from
		/// info.
		/// </summary>
		protected UpdateFeedbackFlagRequest(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
