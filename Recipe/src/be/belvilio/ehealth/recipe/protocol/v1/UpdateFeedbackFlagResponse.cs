/*
 * Response message for the root element UpdateFeedbackFlagResponse, of XML type
 * UpdateFeedbackFlagResponseType, with no fields of its own. ResponseType carries its .NET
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
	[XmlTypeAttribute(Name = "UpdateFeedbackFlagResponseType")]
	[XmlRootElementAttribute(Name = "UpdateFeedbackFlagResponse")]
	[XmlAccessorTypeAttribute(Value = XmlAccessType.__Enum.FIELD)]
	public class UpdateFeedbackFlagResponse : ResponseType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public UpdateFeedbackFlagResponse() : base()
		{
		}

		/// <summary>
		/// BinaryFormatter's way back in: the object is rebuilt here, and ResponseType reads its
		/// state from info.
		/// </summary>
		protected UpdateFeedbackFlagResponse(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
