/*
 * An empty RuleAction subtype that adds no members to its base class.
 */
namespace com.microsoft.windowsazure.services.serviceBus.implementation
{
	public class EmptyRuleAction : RuleAction
	{
	}
}
