using javax.xml.bind;
using javax.xml.bind.annotation.adapters;

namespace com.microsoft.windowsazure.services.serviceBus.implementation
{
	/// <summary>
	/// Converts between the lexical xsd:dateTime form and the Calendar value of createDateTime.
	/// </summary>
	public class Adapter1 : XmlAdapter<string, java.util.Calendar>
	{
		public override java.util.Calendar unmarshal(string value)
		{
			return DatatypeConverter.parseDateTime(value);
		}

		public override string marshal(java.util.Calendar value)
		{
			return DatatypeConverter.printDateTime(value);
		}
	}
}
