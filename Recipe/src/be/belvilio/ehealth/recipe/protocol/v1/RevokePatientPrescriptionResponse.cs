/*
 * Declares the patient revocation response as an XML root element with no fields of its own, so
 * all of its content comes from ResponseType. It keeps the same serialization hooks as the request
 * types.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using be.belvilio.ehealth.commons.protocol.v1;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using javax.xml.bind.annotation;

namespace be.belvilio.ehealth.recipe.protocol.v1
{
	[XmlRootElement(Name = "RevokePatientPrescriptionResponse")]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[Serializable]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "RevokePatientPrescriptionResponseType")]
	public class RevokePatientPrescriptionResponse : ResponseType, Serializable.__Interface
	{
		[LineNumberTable(40)]
		public RevokePatientPrescriptionResponse()
		{
		}
		
		[HideFromJava]
		public static implicit operator Serializable(RevokePatientPrescriptionResponse revokePatientPrescriptionResponse)
		{
			Serializable result;
			// Wraps the reference for use as Java's Serializable; no copy is made here.
			result.__ref = revokePatientPrescriptionResponse;
			return result;
		}
		
		// Changing this stamp breaks reading Java-serialized objects written with the current
		// value.
		private const long serialVersionUID = 1L;
		
		[HideFromJava]
		protected RevokePatientPrescriptionResponse(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
