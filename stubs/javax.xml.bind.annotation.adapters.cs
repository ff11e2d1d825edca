// Stand-in for the Java class library that IKVM supplies: the JAXB type adapter and its annotation.
using System;

namespace javax.xml.bind.annotation.adapters
{
	public sealed class XmlJavaTypeAdapterAttribute : Attribute
	{
		public Type value;
	}

	public abstract class XmlAdapter<ValueType, BoundType> : java.lang.Object
	{
		public abstract BoundType unmarshal(ValueType value);

		public abstract ValueType marshal(BoundType value);
	}
}
