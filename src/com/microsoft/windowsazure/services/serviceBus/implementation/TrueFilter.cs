/*
 * An empty Filter subtype that declares no members of its own.
 */
namespace com.microsoft.windowsazure.services.serviceBus.implementation
{
	public class TrueFilter : Filter
	{
	}
}
