/*
 * Payload of the upload responses, bound to the XML type UploadFileResponseType with field access;
 * the protocol ObjectFactory wraps one instance as UploadFilePatientResponse,
 * UploadFileExecutorResponse or UploadFilePrescriberResponse. Because it derives from object and
 * not ResponseType, it has its own serialization pair, and both halves hand the object to
 * ikvm.internal.Serialization.
 */
using javax.xml.bind.annotation;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;

namespace be.belvilio.ehealth.recipe.protocol.v1
{
	/// <summary>
	/// Has no root element: it travels only wrapped as one of ObjectFactory's UploadFile... elements.
	/// </summary>
	[Serializable]
	[XmlTypeAttribute(Name = "UploadFileResponseType")]
	[XmlAccessorTypeAttribute(Value = XmlAccessType.__Enum.FIELD)]
	public class UploadFileResponseType : object, java.io.Serializable.__Interface, ISerializable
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
		public UploadFileResponseType() : base()
		{
		}

		protected UploadFileResponseType(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
