/*
 * Extends PartyIdentification with a rid string and a symmKey byte array, written in that order
 * under a getPrescriptionForPrescriberParam root element. Accessors store and return the values as
 * given, so the array is shared with the caller. Deserialization relies on the base class
 * constructor.
 */
using IKVM.Attributes;

namespace be.recipe.services
{
	[javax.xml.bind.annotation.XmlAccessorType(value=javax.xml.bind.annotation.XmlAccessType.FIELD), javax.xml.bind.annotation.XmlType(name="getPrescriptionForPrescriberParam", propOrder=new string[]{"rid", "symmKey"}), javax.xml.bind.annotation.XmlRootElement(name="getPrescriptionForPrescriberParam", 
	                                                                                    @namespace="http://services.recipe.be/prescriber"
	                                                                                                                                                                                                )]
	[global::System.Serializable]
	[Implements(new string[] { "java.io.Serializable" })]
	public partial class GetPrescriptionForPrescriberParam : global::be.recipe.services.PartyIdentification, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		// Written first, ahead of symmKey, because of the propOrder in the XmlType.
		protected internal string rid;
		protected internal byte[] symmKey;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public GetPrescriptionForPrescriberParam()
		{
		}

		public virtual string getRid()
		{
			return rid;
		}

		public virtual void setRid(string value)
		{
			rid = value;
		}

		public virtual byte[] getSymmKey()
		{
			return symmKey;
		}

		// Keeps the caller's array reference; no copy is taken.
		public virtual void setSymmKey(byte[] value)
		{
			symmKey = value;
		}

		// Passes info and context to PartyIdentification, with no reading of its own.
		[HideFromJava]
		protected GetPrescriptionForPrescriberParam(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		: base(info, context)
		{
		}

		// Null maps to null; otherwise the object is cast to Java Serializable.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(GetPrescriptionForPrescriberParam val)
		{
			return val == null ? default(global::java.io.Serializable) : global::java.io.Serializable.Cast(val);
		}
	}
}
