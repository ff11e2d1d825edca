/*
 * Content is an empty java.lang.Object subclass with no members.
 */
namespace com.microsoft.windowsazure.services.serviceBus.implementation
{
	public class Content : java.lang.Object
	{
	}
}
