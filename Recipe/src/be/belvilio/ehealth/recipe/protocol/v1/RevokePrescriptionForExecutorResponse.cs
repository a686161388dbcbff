/*
 * Response message with root element RevokePrescriptionForExecutorResponse of XML type
 * RevokePrescriptionForExecutorResponseType. It adds no fields and leaves writing to
 * ResponseType.GetObjectData.
 */
using be.belvilio.ehealth.commons.protocol.v1;
using javax.xml.bind.annotation;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace be.belvilio.ehealth.recipe.protocol.v1
{
	[Serializable]
	[XmlTypeAttribute(Name = "RevokePrescriptionForExecutorResponseType")]
	[XmlRootElementAttribute(Name = "RevokePrescriptionForExecutorResponse")]
	[XmlAccessorTypeAttribute(Value = XmlAccessType.__Enum.FIELD)]
	public class RevokePrescriptionForExecutorResponse : ResponseType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public RevokePrescriptionForExecutorResponse() : base()
		{
		}

		/// <summary>
		/// Needed by BinaryFormatter, which rebuilds ISerializable types through this signature;
		/// ResponseType does the reading.
		/// </summary>
		protected RevokePrescriptionForExecutorResponse(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
