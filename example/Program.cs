/*
 * Builds a few elements with ObjectFactory and prints each one's {namespace}local name and the
 * runtime type of the value it holds, then prints the codes of two ErrorEnum entries. The dateTime
 * element's create method is found by its XmlElementDecl attribute. Its value goes through the
 * adapter named by that method's XmlJavaTypeAdapter attribute: the string becomes a Calendar, is
 * wrapped, and is then turned back into a string for printing.
 */
using System;
using System.Linq;
using System.Reflection;
using com.microsoft.windowsazure.services.serviceBus.implementation;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.quadenex.jargon.core.protovalues;

public static class Program
{
	private static void Print(JAXBElement element)
	{
		// getValue must not be null here, since GetType is called on it.
		Console.WriteLine("{" + element.getName().getNamespaceURI() + "}" + element.getName().getLocalPart()
			+ " holds " + element.getValue().GetType().Name);
	}

	public static void Main()
	{
		var factory = new ObjectFactory();
		Print(factory.createSqlFilter(factory.createSqlFilter()));
		Print(factory.createFilter(factory.createCorrelationFilter()));
		Print(factory.createUnsignedByte(new java.lang.Short(200)));

		// Find the dateTime element's create method by its declaration, as a JAXB reader would.
		var method = typeof(ObjectFactory).GetMethods().First(m =>
			m.GetCustomAttribute<XmlElementDeclAttribute>() is XmlElementDeclAttribute decl
			&& decl.@namespace == "http://schemas.microsoft.com/2003/10/Serialization/" && decl.name == "dateTime");
		var adapterType = method.GetCustomAttribute<XmlJavaTypeAdapterAttribute>().value;
		// The cast only works for an adapter between string and Calendar, as Adapter1 is; any
		// other adapter type throws InvalidCastException.
		var adapter = (XmlAdapter<string, java.util.Calendar>)Activator.CreateInstance(adapterType);
		var dateTime = (JAXBElement)method.Invoke(factory, new object[] { adapter.unmarshal("2026-12-13T10:15:30+02:00") });
		Print(dateTime);
		Console.WriteLine("  through " + adapterType.Name + ": " + adapter.marshal((java.util.Calendar)dateTime.getValue()));

		ErrorEnum.rqw();
		Console.WriteLine("CONNECTION_REFUSED = " + ErrorEnum.CONNECTION_REFUSED.getInt());
		Console.WriteLine("MESSAGE_TOO_LONG = " + ErrorEnum.MESSAGE_TOO_LONG.getInt());
	}
}
