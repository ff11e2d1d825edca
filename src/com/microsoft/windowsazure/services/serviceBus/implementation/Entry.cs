/*
 * Entry extends java.lang.Object directly and declares no members of its own.
 */
namespace com.microsoft.windowsazure.services.serviceBus.implementation
{
	public class Entry : java.lang.Object
	{
	}
}
