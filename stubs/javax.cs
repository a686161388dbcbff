// Stand-in for the converter's javax.xml.bind and javax.xml.namespace: the annotations hold what
// they are given (the converter's encoded arrays kept as written) for a JAXB runtime, which is the
// host and is not rebuilt; JAXBElement and QName carry their values.
using System;

namespace javax.xml.@namespace
{
	public class QName : java.lang.Object
	{
		private readonly string namespaceURI;

		private readonly string localPart;

		/// <summary>
		/// Stores both arguments as given. javax.xml.namespace.QName turns a null namespace URI
		/// into the empty one and throws IllegalArgumentException for a null local part; this stub
		/// does neither.
		/// </summary>
		public QName(string namespaceURI, string localPart)
		{
			this.namespaceURI = namespaceURI;
			this.localPart = localPart;
		}

		public virtual string getNamespaceURI()
		{
			return namespaceURI;
		}

		public virtual string getLocalPart()
		{
			return localPart;
		}
	}
}

namespace javax.xml.bind
{
	using javax.xml.@namespace;

	public class JAXBElement : java.lang.Object
	{
		private readonly QName name;

		private readonly Type declaredType;

		private readonly Type scope;

		private readonly object value;

		/// <summary>
		/// Keeps all four values as given, so a null scope reads back as null. JAXBElement throws
		/// IllegalArgumentException for a null name or declared type and stores GlobalScope for a
		/// null scope.
		/// </summary>
		public JAXBElement(QName name, Type declaredType, Type scope, object value)
		{
			this.name = name;
			this.declaredType = declaredType;
			this.scope = scope;
			this.value = value;
		}

		public virtual QName getName()
		{
			return name;
		}

		public virtual Type getDeclaredType()
		{
			return declaredType;
		}

		public virtual Type getScope()
		{
			return scope;
		}

		public virtual object getValue()
		{
			return value;
		}
	}
}

namespace javax.xml.bind.annotation
{
	// An annotation in the converter's encoded form, kept as given, or set through its named values.
	public abstract class Annotation : Attribute
	{
		private readonly object[] encoded;

		protected Annotation()
		{
		}

		protected Annotation(object[] encoded)
		{
			this.encoded = encoded;
		}
	}

	public sealed class XmlAccessType
	{
		public const __Enum FIELD = __Enum.FIELD;

		public enum __Enum
		{
			FIELD
		}
	}

	public sealed class XmlAccessorTypeAttribute : Annotation
	{
		public XmlAccessorTypeAttribute()
		{
		}

		public XmlAccessorTypeAttribute(object[] encoded) : base(encoded)
		{
		}

		public XmlAccessorTypeAttribute(XmlAccessType.__Enum value)
		{
			Value = value;
		}

		public XmlAccessType.__Enum Value { get; set; }

		public XmlAccessType.__Enum value { get => Value; set => Value = value; }
	}

	public sealed class XmlTypeAttribute : Annotation
	{
		public XmlTypeAttribute()
		{
		}

		public XmlTypeAttribute(object[] encoded) : base(encoded)
		{
		}

		public string Name { get; set; }

		public string name { get => Name; set => Name = value; }

		public string[] PropOrder { get; set; }

		public string[] propOrder { get => PropOrder; set => PropOrder = value; }
	}

	public sealed class XmlRootElementAttribute : Annotation
	{
		public XmlRootElementAttribute()
		{
		}

		public XmlRootElementAttribute(object[] encoded) : base(encoded)
		{
		}

		public string Name { get; set; }

		public string name { get => Name; set => Name = value; }

		public string @namespace { get; set; }
	}

	public sealed class XmlElementAttribute : Annotation
	{
		public XmlElementAttribute()
		{
		}

		public XmlElementAttribute(object[] encoded) : base(encoded)
		{
		}

		public string Name { get; set; }

		public string name { get => Name; set => Name = value; }

		public bool Required { get; set; }

		public bool required { get => Required; set => Required = value; }

		public Type type { get; set; }
	}

	public sealed class XmlAttributeAttribute : Annotation
	{
		public string Name { get; set; }
	}

	public sealed class XmlSchemaTypeAttribute : Annotation
	{
		public XmlSchemaTypeAttribute()
		{
		}

		public XmlSchemaTypeAttribute(object[] encoded) : base(encoded)
		{
		}

		public string Name { get; set; }

		public string name { get => Name; set => Name = value; }
	}

	public sealed class XmlRegistryAttribute : Annotation
	{
	}

	public sealed class XmlSeeAlsoAttribute : Annotation
	{
		public Type[] Value { get; set; }
	}

	// Its array names the element as pairs of member and value ("namespace", uri, "name", name).
	public sealed class XmlElementDeclAttribute : Annotation
	{
		public XmlElementDeclAttribute(object[] encoded) : base(encoded)
		{
		}
	}
}

namespace javax.xml.bind.annotation.adapters
{
	public sealed class XmlJavaTypeAdapterAttribute : Annotation
	{
		private readonly Type adapter;

		public XmlJavaTypeAdapterAttribute(Type adapter)
		{
			this.adapter = adapter;
		}

		public XmlJavaTypeAdapterAttribute(object[] encoded) : base(encoded)
		{
		}
	}

	public class CollapsedStringAdapter : java.lang.Object
	{
	}
}
