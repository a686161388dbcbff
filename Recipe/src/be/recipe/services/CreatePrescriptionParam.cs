/*
 * Data type bound to the XML type createPrescriptionParam with field access. It extends
 * java.lang.Object and implements java.io.Serializable, which the Implements attribute also names.
 * For .NET serialization it hands the object to ikvm.internal.Serialization, writing in
 * GetObjectData and reading in the protected constructor.
 */
using IKVM.Attributes;

namespace be.recipe.services
{
	[javax.xml.bind.annotation.XmlAccessorType(value=javax.xml.bind.annotation.XmlAccessType.FIELD), javax.xml.bind.annotation.XmlType(name="createPrescriptionParam")]
	[global::System.Serializable]
	[Implements(new string[] { "java.io.Serializable" })]
	public partial class CreatePrescriptionParam : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CreatePrescriptionParam()
		{
		}

		// HideFromJava keeps this hook out of the class as Java code sees it, so only .NET
		// formatters reach it.
		[global::System.Security.SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// Forwards to the virtual method so that a subclass override applies.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected CreatePrescriptionParam(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
