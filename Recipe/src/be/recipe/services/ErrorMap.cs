/*
 * Holds a list of Entry items, each a key paired with a RecipeError, and binds them as repeated
 * entry elements under an anonymous XML type. There is no setter: callers obtain the list from
 * getEntries and add to it in place, and the list is created on first access. Binary serialization
 * delegates to the IKVM helpers.
 */
using IKVM.Attributes;

namespace be.recipe.services
{
	[javax.xml.bind.annotation.XmlAccessorType(value=javax.xml.bind.annotation.XmlAccessType.FIELD), javax.xml.bind.annotation.XmlType(name="", propOrder=new string[]{"entries"})]
	[global::System.Serializable]
	[Implements(new string[] { "java.io.Serializable" })]
	public partial class ErrorMap : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		// The Signature attribute records the element type as Entry; the raw java.util.List does
		// not enforce it.
		[Signature("Ljava/util/List<Lbe/recipe/services/Entry;>;")]
		[javax.xml.bind.annotation.XmlElement(name="entry")]
		protected internal global::java.util.List entries;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ErrorMap()
		{
		}

		// Returns the live list, not a copy, so additions made by the caller go straight into the
		// map.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/recipe/services/Entry;>;")]
		[LineNumberTable(new byte[] { 37, 104, 139 })]
		public virtual global::java.util.List getEntries()
		{
			// A new or deserialized object with no entries has a null field; the first call stores
			// an empty ArrayList and every later call returns that same instance.
			if (entries == null)
			{
				entries = new global::java.util.ArrayList();
			}
			return entries;
		}

		// Writes the entries field into info via the IKVM helper.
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

		// Deserialization constructor; the entries field may come back null, which getEntries
		// handles.
		[HideFromJava]
		protected ErrorMap(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(ErrorMap val)
		{
			return val == null ? default(global::java.io.Serializable) : global::java.io.Serializable.Cast(val);
		}
	}
}
