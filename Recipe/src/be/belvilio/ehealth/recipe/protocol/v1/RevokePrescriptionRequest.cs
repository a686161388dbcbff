/*
 * Request message with root element RevokePrescriptionRequest (XML type
 * RevokePrescriptionRequestType). It declares no fields and inherits its .NET serialization from
 * RequestType.
 */
using be.belvilio.ehealth.commons.protocol.v1;
using javax.xml.bind.annotation;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace be.belvilio.ehealth.recipe.protocol.v1
{
	[Serializable]
	[XmlTypeAttribute(Name = "RevokePrescriptionRequestType")]
	[XmlRootElementAttribute(Name = "RevokePrescriptionRequest")]
	[XmlAccessorTypeAttribute(Value = XmlAccessType.__Enum.FIELD)]
	public class RevokePrescriptionRequest : RequestType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public RevokePrescriptionRequest() : base()
		{
		}

		/// <summary>
		/// BinaryFormatter rebuilds the object through this constructor, and the base constructor
		/// reads its state.
		/// </summary>
		protected RevokePrescriptionRequest(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
