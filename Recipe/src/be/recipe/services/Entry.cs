/*
 * Pairs a string key with a RecipeError value; ErrorMap keeps a list of these. The type name is
 * empty, so JAXB treats it as an anonymous type, and with no XmlElement names the children are
 * written as key then value, named after the fields. Accessors only store and return references.
 */
using IKVM.Attributes;

namespace be.recipe.services
{
	[javax.xml.bind.annotation.XmlAccessorType(value=javax.xml.bind.annotation.XmlAccessType.FIELD), javax.xml.bind.annotation.XmlType(name="", propOrder=new string[]{"key", "value"})]
	[global::System.Serializable]
	[Implements(new string[] { "java.io.Serializable" })]
	public partial class Entry : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		// Without an XmlElement annotation, the element name is taken from the field name.
		protected internal string key;
		protected internal global::be.recipe.services.RecipeError value;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public Entry()
		{
		}

		public virtual string getKey()
		{
			return key;
		}

		public virtual void setKey(string value)
		{
			key = value;
		}

		public virtual global::be.recipe.services.RecipeError getValue()
		{
			return value;
		}

		// The parameter has the same name as the field, so this.value is needed to assign the
		// field rather than the parameter.
		public virtual void setValue(global::be.recipe.services.RecipeError value)
		{
			this.value = value;
		}

		// Serializes key and value into info through the IKVM helper.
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

		// Restores key and value from info during deserialization.
		[HideFromJava]
		protected Entry(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		// Maps null to null, otherwise casts to Java Serializable.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(Entry val)
		{
			return val == null ? default(global::java.io.Serializable) : global::java.io.Serializable.Cast(val);
		}
	}
}
