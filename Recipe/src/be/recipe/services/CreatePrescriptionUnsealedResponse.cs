/*
 * Holds the reply to a create-prescription request: a single CreatePrescriptionResult bound as the
 * CreatePrescriptionResult child of a createPrescriptionUnsealedResponse root element. The
 * accessors store and return the reference as given, so an unset or missing result stays null.
 * Binary serialization runs through GetObjectData and the protected constructor, both delegating
 * to the IKVM serialization helpers.
 */
using IKVM.Attributes;

namespace be.recipe.services
{
	[javax.xml.bind.annotation.XmlAccessorType(value=javax.xml.bind.annotation.XmlAccessType.FIELD), javax.xml.bind.annotation.XmlType(name="createPrescriptionUnsealedResponse", propOrder=new string[]{"createPrescriptionResult"}), javax.xml.bind.annotation.XmlRootElement(name="createPrescriptionUnsealedResponse")]
	[global::System.Serializable]
	[Implements(new string[] { "java.io.Serializable" })]
	public partial class CreatePrescriptionUnsealedResponse : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		// Bound directly by JAXB because access is field-based; the XML element name is
		// capitalized while the field name is not.
		[javax.xml.bind.annotation.XmlElement(name="CreatePrescriptionResult")]
		protected internal global::be.recipe.services.CreatePrescriptionResult createPrescriptionResult;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CreatePrescriptionUnsealedResponse()
		{
		}

		public virtual global::be.recipe.services.CreatePrescriptionResult getCreatePrescriptionResult()
		{
			return createPrescriptionResult;
		}

		public virtual void setCreatePrescriptionResult(global::be.recipe.services.CreatePrescriptionResult value)
		{
			createPrescriptionResult = value;
		}

		// Copies the field state into info via the IKVM helper; ISerializable callers reach this
		// through the explicit implementation below.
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

		// Rebuilds the result field from info when the object is deserialized.
		[HideFromJava]
		protected CreatePrescriptionUnsealedResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		// Null stays null; any other instance is cast to the Java Serializable interface.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(CreatePrescriptionUnsealedResponse val)
		{
			return val == null ? default(global::java.io.Serializable) : global::java.io.Serializable.Cast(val);
		}
	}
}
