/*
 * MessageCountDetails is an empty java.lang.Object subclass that declares no members.
 */
namespace com.microsoft.windowsazure.services.serviceBus.implementation
{
	public class MessageCountDetails : java.lang.Object
	{
	}
}
