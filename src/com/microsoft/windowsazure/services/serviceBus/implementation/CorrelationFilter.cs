/*
 * An empty Filter subtype; the test wraps one in the Filter element.
 */
namespace com.microsoft.windowsazure.services.serviceBus.implementation
{
	public class CorrelationFilter : Filter
	{
	}
}
