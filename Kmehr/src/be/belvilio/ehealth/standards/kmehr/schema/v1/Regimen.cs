/*
 * Regimen holds five element lists (day numbers, administration quantities, date strings, weekdays
 * and daytimes) that JAXB binds to XML through direct field access, writing elements in the
 * propOrder sequence. Each getter creates its list on first use and then returns that same stored
 * list, so callers fill the object by adding to what a getter returns, since there are no setters.
 * .NET serialization runs through GetObjectData and the protected deserializing constructor, which
 * both hand the work to IKVM serialization helpers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.ehealth.standards.kmehr.schema.v1
{
	/// <summary>
	/// With FIELD access JAXB reads and writes the fields rather than the getters, so a list never
	/// requested stays null and yields no elements; the propOrder names must match the field names.
	/// </summary>
	[Serializable]
	[XmlAccessorType(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlAccessorType;",
		"value",
		new object[]
		{
			(byte)101,
			"Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;",
			"FIELD"
		}
	})]
	[XmlType(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlType;",
		"name",
		"",
		"propOrder",
		new object[]
		{
			(byte)91,
			"daynumber",
			"quantity",
			"date",
			"weekday",
			"daytime"
		}
	})]
	[ImplementsAttribute(new string[] { "java.io.Serializable" })]
	public class Regimen : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		// Fixed Java serialization stream version; changing it breaks reading of instances
		// serialized earlier.
		private const long serialVersionUID = 1L;

		// Raw list: the Signature declares BigInteger elements, but nothing here checks what
		// callers add.
		[Signature("Ljava/util/List<Ljava/math/BigInteger;>;")]
		protected internal java.util.List daynumber;

		[Signature("Ljava/util/List<Lbe/belvilio/ehealth/standards/kmehr/schema/v1/AdministrationquantityType;>;")]
		protected internal java.util.List quantity;

		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		protected internal java.util.List date;

		[Signature("Ljava/util/List<Lbe/belvilio/ehealth/standards/kmehr/schema/v1/Weekday;>;")]
		protected internal java.util.List weekday;

		[Signature("Ljava/util/List<Lbe/belvilio/ehealth/standards/kmehr/schema/v1/Daytime;>;")]
		protected internal java.util.List daytime;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(76)]
		public Regimen()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 60, 104, 139 })]
		[Signature("()Ljava/util/List<Ljava/math/BigInteger;>;")]
		public virtual java.util.List getDaynumber()
		{
			// The first call stores a new empty ArrayList and later calls return that instance, so
			// additions through the returned list persist; the other four getters follow the same
			// pattern.
			if (daynumber == null)
			{
				daynumber = new java.util.ArrayList();
			}
			return daynumber;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 89, 104, 139 })]
		[Signature("()Ljava/util/List<Lbe/belvilio/ehealth/standards/kmehr/schema/v1/AdministrationquantityType;>;")]
		public virtual java.util.List getQuantity()
		{
			if (quantity == null)
			{
				quantity = new java.util.ArrayList();
			}
			return quantity;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 118, 104, 139 })]
		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual java.util.List getDate()
		{
			if (date == null)
			{
				date = new java.util.ArrayList();
			}
			return date;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 83, 104, 139 })]
		[Signature("()Ljava/util/List<Lbe/belvilio/ehealth/standards/kmehr/schema/v1/Weekday;>;")]
		public virtual java.util.List getWeekday()
		{
			if (weekday == null)
			{
				weekday = new java.util.ArrayList();
			}
			return weekday;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 112, 104, 139 })]
		[Signature("()Ljava/util/List<Lbe/belvilio/ehealth/standards/kmehr/schema/v1/Daytime;>;")]
		public virtual java.util.List getDaytime()
		{
			if (daytime == null)
			{
				daytime = new java.util.ArrayList();
			}
			return daytime;
		}

		// Lets a Regimen be passed wherever java.io.Serializable is expected.
		[HideFromJava]
		public static implicit operator java.io.Serializable(Regimen obj)
		{
			return java.io.Serializable.Cast(obj);
		}

		// The IKVM helper writes the object's state into info; subclasses may override.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		// Routes the interface call to the protected virtual method so subclass overrides take
		// effect.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// Runs the default constructor first, then the helper restores field state from info.
		[HideFromJava]
		protected Regimen(SerializationInfo info, StreamingContext context)
			: this()
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
