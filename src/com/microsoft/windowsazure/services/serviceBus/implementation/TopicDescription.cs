/*
 * TopicDescription is an empty subclass of java.lang.Object with no members.
 */
namespace com.microsoft.windowsazure.services.serviceBus.implementation
{
	public class TopicDescription : java.lang.Object
	{
	}
}
