/*
 * QueueDescription extends java.lang.Object and defines no members of its own.
 */
namespace com.microsoft.windowsazure.services.serviceBus.implementation
{
	public class QueueDescription : java.lang.Object
	{
	}
}
