/*
 * An empty Filter subtype; createSqlFilter wraps it with declared type SqlFilter.
 */
namespace com.microsoft.windowsazure.services.serviceBus.implementation
{
	public class SqlFilter : Filter
	{
	}
}
