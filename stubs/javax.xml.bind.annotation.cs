// Stand-in for the Java class library that IKVM supplies: the JAXB registry annotations.
using System;

namespace javax.xml.bind.annotation
{
	public sealed class XmlRegistryAttribute : Attribute
	{
	}

	public sealed class XmlElementDeclAttribute : Attribute
	{
		public string @namespace;
		public string name;
	}
}
