/*
 * Base of the request messages such as RevokePrescriptionRequest and SendNotificationRequest,
 * bound to the XML type RequestType. It holds their .NET serialization, writing through
 * ikvm.internal.Serialization.writeObject and reading in the protected constructor.
 */
using javax.xml.bind.annotation;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;

namespace be.belvilio.ehealth.commons.protocol.v1
{
	[Serializable]
	[XmlTypeAttribute(Name = "RequestType")]
	[XmlAccessorTypeAttribute(Value = XmlAccessType.__Enum.FIELD)]
	public class RequestType : object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public RequestType() : base()
		{
		}

		/// <summary>
		/// Each derived request's serialization constructor chains here, so readObject receives the
		/// derived instance itself.
		/// </summary>
		protected RequestType(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
