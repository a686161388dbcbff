/*
 * Wraps one GetPrescriptionForPrescriberParam as the request body, bound as the
 * GetPrescriptionForPrescriberParam child of a getPrescriptionForPrescriberUnsealed root element.
 * The field name itself starts with "get", so its accessors are named
 * getGetPrescriptionForPrescriberParam and setGetPrescriptionForPrescriberParam. They only store
 * and return the reference. Binary serialization delegates to the IKVM helpers through
 * GetObjectData and the protected constructor.
 */
using IKVM.Attributes;

namespace be.recipe.services
{
	[javax.xml.bind.annotation.XmlAccessorType(value=javax.xml.bind.annotation.XmlAccessType.FIELD), javax.xml.bind.annotation.XmlType(name="getPrescriptionForPrescriberUnsealed", propOrder=new string[]{"getPrescriptionForPrescriberParam"}), javax.xml.bind.annotation.XmlRootElement(name="getPrescriptionForPrescriberUnsealed")]
	[global::System.Serializable]
	[Implements(new string[] { "java.io.Serializable" })]
	public partial class GetPrescriptionForPrescriberUnsealed : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		// Bound directly by JAXB under the capitalized element name, not through the accessors.
		[javax.xml.bind.annotation.XmlElement(name="GetPrescriptionForPrescriberParam")]
		protected internal global::be.recipe.services.GetPrescriptionForPrescriberParam getPrescriptionForPrescriberParam;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public GetPrescriptionForPrescriberUnsealed()
		{
		}

		// The doubled "get" comes from adding the getter prefix to a field name that already
		// begins with "get".
		public virtual global::be.recipe.services.GetPrescriptionForPrescriberParam getGetPrescriptionForPrescriberParam()
		{
			return getPrescriptionForPrescriberParam;
		}

		public virtual void setGetPrescriptionForPrescriberParam(global::be.recipe.services.GetPrescriptionForPrescriberParam value)
		{
			getPrescriptionForPrescriberParam = value;
		}

		// Serializes the wrapped parameter into info through the IKVM helper; the explicit
		// ISerializable method forwards here.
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

		// Restores the wrapped parameter from info during deserialization.
		[HideFromJava]
		protected GetPrescriptionForPrescriberUnsealed(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		// Null becomes a null interface value; anything else is cast to Java Serializable.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(GetPrescriptionForPrescriberUnsealed val)
		{
			return val == null ? default(global::java.io.Serializable) : global::java.io.Serializable.Cast(val);
		}
	}
}
