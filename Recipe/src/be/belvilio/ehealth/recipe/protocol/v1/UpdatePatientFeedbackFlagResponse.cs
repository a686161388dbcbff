/*
 * Response message bound to the root element UpdatePatientFeedbackFlagResponse and the XML type
 * UpdatePatientFeedbackFlagResponseType. It adds no fields, so ResponseType alone handles its .NET
 * serialization.
 */
using be.belvilio.ehealth.commons.protocol.v1;
using javax.xml.bind.annotation;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace be.belvilio.ehealth.recipe.protocol.v1
{
	[Serializable]
	[XmlTypeAttribute(Name = "UpdatePatientFeedbackFlagResponseType")]
	[XmlRootElementAttribute(Name = "UpdatePatientFeedbackFlagResponse")]
	[XmlAccessorTypeAttribute(Value = XmlAccessType.__Enum.FIELD)]
	public class UpdatePatientFeedbackFlagResponse : ResponseType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public UpdatePatientFeedbackFlagResponse() : base()
		{
		}

		/// <summary>
		/// Deserialization constructor; it passes info to ResponseType, where readObject fills this
		/// object.
		/// </summary>
		protected UpdatePatientFeedbackFlagResponse(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
