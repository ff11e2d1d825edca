/*
 * Empty base class shared by SqlRuleAction and EmptyRuleAction, extending java.lang.Object.
 */
namespace com.microsoft.windowsazure.services.serviceBus.implementation
{
	public class RuleAction : java.lang.Object
	{
	}
}
