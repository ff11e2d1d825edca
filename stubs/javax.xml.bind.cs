// Stand-in for the Java class library that IKVM supplies: JAXBElement and DatatypeConverter.
using System;
using System.Xml;

namespace javax.xml.bind
{
	public class JAXBElement : java.lang.Object
	{
		private readonly javax.xml.@namespace.QName name;
		private readonly java.lang.Class declaredType;
		private readonly java.lang.Class scope;
		private readonly object value;

		public JAXBElement(javax.xml.@namespace.QName name, java.lang.Class declaredType, java.lang.Class scope, object value)
		{
			if (name == null || declaredType == null)
			{
				throw new ArgumentException("name and declaredType must not be null");
			}
			this.name = name;
			this.declaredType = declaredType;
			this.scope = scope;
			this.value = value;
		}

		public virtual javax.xml.@namespace.QName getName()
		{
			return name;
		}

		public virtual object getValue()
		{
			return value;
		}

		public virtual java.lang.Class getDeclaredType()
		{
			return declaredType;
		}

		/// <summary>
		/// Here nil means only a null value; JAXB's isNil is also true after setNil(true), which
		/// this stub lacks.
		/// </summary>
		public virtual bool isNil()
		{
			return value == null;
		}

		public virtual bool isGlobalScope()
		{
			return scope == null;
		}
	}

	public static class DatatypeConverter
	{
		public static java.util.Calendar parseDateTime(string lexicalXSDDateTime)
		{
			return new java.util.Calendar(XmlConvert.ToDateTimeOffset(lexicalXSDDateTime));
		}

		public static string printDateTime(java.util.Calendar value)
		{
			return XmlConvert.ToString(value.instant);
		}
	}
}
