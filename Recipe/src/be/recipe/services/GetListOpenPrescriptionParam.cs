/*
 * Extends PartyIdentification with a single byte array, symmKey, for the
 * getListOpenPrescriptionParam XML root element. The accessors keep the array reference as passed.
 * Binary deserialization passes info and context to the base constructor and adds no reading of
 * its own.
 */
using IKVM.Attributes;

namespace be.recipe.services
{
	[javax.xml.bind.annotation.XmlAccessorType(value=javax.xml.bind.annotation.XmlAccessType.FIELD), javax.xml.bind.annotation.XmlType(name="getListOpenPrescriptionParam", propOrder=new string[]{"symmKey"}), javax.xml.bind.annotation.XmlRootElement(name="getListOpenPrescriptionParam", 
	                                                                                @namespace="http://services.recipe.be/prescriber"
	                                                                                                                                                                                     )]
	[global::System.Serializable]
	[Implements(new string[] { "java.io.Serializable" })]
	public partial class GetListOpenPrescriptionParam : global::be.recipe.services.PartyIdentification, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		// A byte array in this field is bound by JAXB as the symmKey element.
		protected internal byte[] symmKey;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public GetListOpenPrescriptionParam()
		{
		}

		public virtual byte[] getSymmKey()
		{
			return symmKey;
		}

		// Stores the caller's array itself; later changes to that array show through getSymmKey.
		public virtual void setSymmKey(byte[] value)
		{
			symmKey = value;
		}

		// Passes info and context to the PartyIdentification constructor.
		[HideFromJava]
		protected GetListOpenPrescriptionParam(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		: base(info, context)
		{
		}

		// Converts to the Java Serializable interface; null maps to null.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(GetListOpenPrescriptionParam val)
		{
			return val == null ? default(global::java.io.Serializable) : global::java.io.Serializable.Cast(val);
		}
	}
}
