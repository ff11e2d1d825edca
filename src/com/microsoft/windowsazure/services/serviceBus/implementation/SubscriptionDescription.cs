/*
 * SubscriptionDescription derives from java.lang.Object and declares no fields or methods.
 */
namespace com.microsoft.windowsazure.services.serviceBus.implementation
{
	public class SubscriptionDescription : java.lang.Object
	{
	}
}
