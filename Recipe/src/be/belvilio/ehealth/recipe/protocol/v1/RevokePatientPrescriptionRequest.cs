/*
 * Carries one required secured content element as the body of a patient revocation request, on top
 * of whatever RequestType supplies. JAXB reads and writes the field directly. The class can also
 * pass through Java and .NET serialization.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using be.belvilio.ehealth.commons.protocol.v1;
using be.belvilio.ehealth.recipe.core.v1;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using javax.xml.bind.annotation;

namespace be.belvilio.ehealth.recipe.protocol.v1
{
	[XmlRootElement(Name = "RevokePatientPrescriptionRequest")]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[Serializable]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "RevokePatientPrescriptionRequestType", PropOrder = new string[]
	{
		"securedRevokePatientPrescriptionRequest"
	})]
	public class RevokePatientPrescriptionRequest : RequestType, Serializable.__Interface
	{
		// Field access means JAXB uses this field, not the accessors, so its name must match the
		// PropOrder entry. Required only marks the schema element as mandatory; the setter accepts
		// null.
		[XmlElement(Name = "SecuredRevokePatientPrescriptionRequest", Required = true)]
		protected internal SecuredContentType securedRevokePatientPrescriptionRequest;
		
		[LineNumberTable(47)]
		public RevokePatientPrescriptionRequest()
		{
		}
		
		public virtual SecuredContentType getSecuredRevokePatientPrescriptionRequest()
		{
			return this.securedRevokePatientPrescriptionRequest;
		}
		
		public virtual void setSecuredRevokePatientPrescriptionRequest(SecuredContentType value)
		{
			this.securedRevokePatientPrescriptionRequest = value;
		}
		
		[HideFromJava]
		public static implicit operator Serializable(RevokePatientPrescriptionRequest revokePatientPrescriptionRequest)
		{
			Serializable result;
			// Lets .NET code pass this object where Java's Serializable is expected by storing the
			// reference in the wrapper; a null argument gives a wrapper holding null.
			result.__ref = revokePatientPrescriptionRequest;
			return result;
		}
		
		// Java serialization version stamp; changing it makes earlier serialized forms fail to
		// load.
		private const long serialVersionUID = 1L;
		
		[HideFromJava]
		protected RevokePatientPrescriptionRequest(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
