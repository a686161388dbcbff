// Stand-in for the converter's Java class library (java.lang, java.util, java.io): only the
// members that the libraries, the example and the tests call.
using System;
using System.Collections.Generic;

namespace java.lang
{
	[Serializable]
	public class Object
	{
	}

	[Serializable]
	public sealed class Long : Object
	{
		private readonly long value;

		public Long(long value)
		{
			this.value = value;
		}

		public long longValue()
		{
			return value;
		}
	}

	[Serializable]
	public sealed class Boolean : Object
	{
		private readonly bool value;

		public Boolean(bool value)
		{
			this.value = value;
		}

		public bool booleanValue()
		{
			return value;
		}
	}
}

namespace java.util
{
	public interface List
	{
		bool add(object element);

		object get(int index);

		int size();
	}

	[Serializable]
	public class ArrayList : java.lang.Object, List
	{
		private readonly List<object> elements = new List<object>();

		public virtual bool add(object element)
		{
			elements.Add(element);
			return true;
		}

		public virtual object get(int index)
		{
			return elements[index];
		}

		public virtual int size()
		{
			return elements.Count;
		}
	}
}

namespace java.io
{
	// The converter's form of a Java interface that arrays and strings also implement: classes
	// implement __Interface, and a reference travels as this struct.
	public struct Serializable
	{
		public object __ref;

		public static Serializable Cast(object obj)
		{
			Serializable result;
			result.__ref = (__Interface)obj;
			return result;
		}

		public interface __Interface
		{
		}
	}
}
