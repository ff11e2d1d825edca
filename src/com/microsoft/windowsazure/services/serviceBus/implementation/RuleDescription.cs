/*
 * RuleDescription is a java.lang.Object subclass with no members.
 */
namespace com.microsoft.windowsazure.services.serviceBus.implementation
{
	public class RuleDescription : java.lang.Object
	{
	}
}
