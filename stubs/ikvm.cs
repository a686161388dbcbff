// Stand-in for the converter's runtime (IKVM.Attributes, IKVM.Runtime, ikvm.internal): the
// attributes hold the metadata they are given, and Serialization does the real field copying.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Serialization;

namespace IKVM.Attributes
{
	public sealed class ImplementsAttribute : Attribute
	{
		private readonly string[] interfaces;

		public ImplementsAttribute(string[] interfaces)
		{
			this.interfaces = interfaces;
		}
	}

	public sealed class HideFromJavaAttribute : Attribute
	{
	}

	public sealed class LineNumberTableAttribute : Attribute
	{
		private readonly object table;

		public LineNumberTableAttribute(ushort line)
		{
			table = line;
		}

		public LineNumberTableAttribute(byte[] table)
		{
			this.table = table;
		}
	}

	public sealed class SignatureAttribute : Attribute
	{
		private readonly string signature;

		public SignatureAttribute(string signature)
		{
			this.signature = signature;
		}
	}
}

namespace IKVM.Runtime
{
	public static class ClassLiteral<T>
	{
		public static Type Value => typeof(T);
	}
}

namespace ikvm.@internal
{
	// Writes every instance field of the object's class chain under its declaring class's name,
	// and reads each back, so one base constructor restores a subclass's fields too.
	public static class Serialization
	{
		public static void writeObject(object obj, SerializationInfo info)
		{
			foreach (FieldInfo field in Fields(obj))
			{
				info.AddValue(Key(field), field.GetValue(obj), field.FieldType);
			}
		}

		public static void readObject(object obj, SerializationInfo info)
		{
			foreach (FieldInfo field in Fields(obj))
			{
				field.SetValue(obj, info.GetValue(Key(field), field.FieldType));
			}
		}

		private static IEnumerable<FieldInfo> Fields(object obj)
		{
			for (Type type = obj.GetType(); type != null; type = type.BaseType)
			{
				foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
				{
					yield return field;
				}
			}
		}

		private static string Key(FieldInfo field)
		{
			return field.DeclaringType.FullName + "." + field.Name;
		}
	}
}
