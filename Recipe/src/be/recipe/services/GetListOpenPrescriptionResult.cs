/*
 * Holds the answer to an open-prescription list query: a list of strings bound as repeated
 * prescriptions elements under a getListOpenPrescriptionResult root. There is no setter; callers
 * fetch the list with getPrescriptions and fill or read it in place, and it is created on first
 * access. Binary serialization runs through GetObjectData and the protected constructor using the
 * IKVM helpers.
 */
using IKVM.Attributes;

namespace be.recipe.services
{
	[javax.xml.bind.annotation.XmlAccessorType(value=javax.xml.bind.annotation.XmlAccessType.FIELD), javax.xml.bind.annotation.XmlType(name="GetListOpenPrescriptionResult", propOrder=new string[]{"prescriptions"}), javax.xml.bind.annotation.XmlRootElement(name="getListOpenPrescriptionResult", 
	                                                                @namespace="http://services.recipe.be/prescriber"
	                                                                                                                 )]
	[global::System.Serializable]
	[Implements(new string[] { "java.io.Serializable" })]
	public partial class GetListOpenPrescriptionResult : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		// The Signature attribute marks the elements as strings; nothing in the raw java.util.List
		// checks that.
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		protected internal global::java.util.List prescriptions;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public GetListOpenPrescriptionResult()
		{
		}

		// Returns the stored list itself, so callers add results directly to this object.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		[LineNumberTable(new byte[] { 26, 104, 139 })]
		public virtual global::java.util.List getPrescriptions()
		{
			// For example, a fresh object starts with a null field; the first getPrescriptions
			// call stores an empty ArrayList, and a second call returns the same list with
			// whatever was added.
			if (prescriptions == null)
			{
				prescriptions = new global::java.util.ArrayList();
			}
			return prescriptions;
		}

		// Copies the list field into info through the IKVM helper.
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

		// Restores the list field from info; if it comes back null, getPrescriptions recreates it.
		[HideFromJava]
		protected GetListOpenPrescriptionResult(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		// Maps null to null, otherwise casts to Java Serializable.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(GetListOpenPrescriptionResult val)
		{
			return val == null ? default(global::java.io.Serializable) : global::java.io.Serializable.Cast(val);
		}
	}
}
