/*
 * Response message written as the root element RevokePrescriptionResponse of XML type
 * RevokePrescriptionResponseType. It has no fields of its own and inherits its serialization from
 * ResponseType.
 */
using be.belvilio.ehealth.commons.protocol.v1;
using javax.xml.bind.annotation;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace be.belvilio.ehealth.recipe.protocol.v1
{
	[Serializable]
	[XmlTypeAttribute(Name = "RevokePrescriptionResponseType")]
	[XmlRootElementAttribute(Name = "RevokePrescriptionResponse")]
	[XmlAccessorTypeAttribute(Value = XmlAccessType.__Enum.FIELD)]
	public class RevokePrescriptionResponse : ResponseType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public RevokePrescriptionResponse() : base()
		{
		}

		/// <summary>
		/// Deserialization enters here and passes info on to ResponseType, which fills the object.
		/// </summary>
		protected RevokePrescriptionResponse(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
