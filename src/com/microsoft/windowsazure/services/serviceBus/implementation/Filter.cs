/*
 * Empty base class of SqlFilter, CorrelationFilter, TrueFilter and FalseFilter.
 */
namespace com.microsoft.windowsazure.services.serviceBus.implementation
{
	public class Filter : java.lang.Object
	{
	}
}
