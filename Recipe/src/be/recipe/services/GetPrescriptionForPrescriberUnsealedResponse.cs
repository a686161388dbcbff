/*
 * Wraps one GetPrescriptionForPrescriberResult as the reply, bound as the
 * GetPrescriptionForPrescriberResult child of a getPrescriptionForPrescriberUnsealedResponse root
 * element. The accessors only pass the reference through, so a missing result stays null. Binary
 * serialization goes through GetObjectData and the protected constructor, both calling the IKVM
 * helpers.
 */
using IKVM.Attributes;

namespace be.recipe.services
{
	[javax.xml.bind.annotation.XmlAccessorType(value=javax.xml.bind.annotation.XmlAccessType.FIELD), javax.xml.bind.annotation.XmlType(name="getPrescriptionForPrescriberUnsealedResponse", propOrder=new string[]{"getPrescriptionForPrescriberResult"}), javax.xml.bind.annotation.XmlRootElement(name="getPrescriptionForPrescriberUnsealedResponse")]
	[global::System.Serializable]
	[Implements(new string[] { "java.io.Serializable" })]
	public partial class GetPrescriptionForPrescriberUnsealedResponse : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		// Field-based access lets JAXB set this directly; the element name is the capitalized type
		// name.
		[javax.xml.bind.annotation.XmlElement(name="GetPrescriptionForPrescriberResult")]
		protected internal global::be.recipe.services.GetPrescriptionForPrescriberResult getPrescriptionForPrescriberResult;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public GetPrescriptionForPrescriberUnsealedResponse()
		{
		}

		// The getter prefix is added to a field name that already begins with "get", which is why
		// the name repeats it.
		public virtual global::be.recipe.services.GetPrescriptionForPrescriberResult getGetPrescriptionForPrescriberResult()
		{
			return getPrescriptionForPrescriberResult;
		}

		public virtual void setGetPrescriptionForPrescriberResult(global::be.recipe.services.GetPrescriptionForPrescriberResult value)
		{
			getPrescriptionForPrescriberResult = value;
		}

		// Writes the wrapped result into info via the IKVM helper, reached from the explicit
		// interface method below.
		[global::System.Security.SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// Deserialization constructor that fills the wrapped result back in from info.
		[HideFromJava]
		protected GetPrescriptionForPrescriberUnsealedResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		// Maps null to null; otherwise casts to the Java Serializable interface.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(GetPrescriptionForPrescriberUnsealedResponse val)
		{
			return val == null ? default(global::java.io.Serializable) : global::java.io.Serializable.Cast(val);
		}
	}
}
