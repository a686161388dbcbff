/*
 * Holds a compound prescription for XML binding: an optional language attribute "L" and five
 * repeated child lists, written in the order galenicform, quantity, magistraltext,
 * formularyreference, compound. The list fields start null, and each getter creates its list on
 * first call, then returns that same live list, so callers change the contents through it. There
 * are no setters for the lists. .NET serialization runs through the protected GetObjectData method
 * and the protected constructor, both of which hand the object to IKVM's Serialization helper.
 */
namespace be.belvilio.ehealth.standards.kmehr.schema.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "compoundprescriptionType", PropOrder = new string[]{"galenicform", "quantity", "magistraltext", "formularyreference", "compound"})]
	[global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
	public class CompoundprescriptionType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Forwards to the protected virtual GetObjectData, so a subclass that overrides it also
		// changes what this interface call writes.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}
		
		private const long serialVersionUID = 1L;
		
		// Bound to attribute "L" of schema type language; the CollapsedStringAdapter collapses
		// whitespace in the value when it is read. The field stays null when the attribute is
		// absent.
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "L")]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "language")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		protected internal string l;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CompoundprescriptionType() : base()
		{
		}
		
		public virtual string getL()
		{
			return l;
		}
		
		public virtual void setL(string value)
		{
			l = value;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getGalenicform()
		{
			// Creates the list on the first call and stores it, so getGalenicform().add(x)
			// followed by getGalenicform().size() gives 1.
			if (galenicform == null)
			{
				galenicform = new global::java.util.ArrayList();
			}
			return galenicform;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getQuantity()
		{
			if (quantity == null)
			{
				quantity = new global::java.util.ArrayList();
			}
			return quantity;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getMagistraltext()
		{
			if (magistraltext == null)
			{
				magistraltext = new global::java.util.ArrayList();
			}
			return magistraltext;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getFormularyreference()
		{
			if (formularyreference == null)
			{
				formularyreference = new global::java.util.ArrayList();
			}
			return formularyreference;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getCompound()
		{
			if (compound == null)
			{
				compound = new global::java.util.ArrayList();
			}
			return compound;
		}
		
		// These fields stay null until their getter is called, so code that reads a field directly
		// must handle null.
		protected internal global::java.util.List galenicform;
		
		protected internal global::java.util.List quantity;
		
		protected internal global::java.util.List magistraltext;
		
		protected internal global::java.util.List formularyreference;
		
		protected internal global::java.util.List compound;
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(CompoundprescriptionType obj)
		{
			global::java.io.Serializable result;
			// Wraps this object in IKVM's Serializable struct by storing the reference, so it can
			// be passed where java.io.Serializable is expected.
			result.__ref = obj;
			return result;
		}
		
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Writes the object's fields into info through the IKVM helper.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected CompoundprescriptionType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Restores the fields from info through the IKVM helper when .NET deserializes the
			// object.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
