/*
 * Tests ObjectFactory through reflection and direct calls. It checks the creator counts, that each
 * wrapped element carries its declared name, value and declared type, that primitives pass through
 * unchanged, that Adapter1 round-trips a lexical dateTime, and that ErrorEnum entries give their
 * codes. xUnit builds a new class instance for every Fact, so each test gets its own factory.
 */
using System.Linq;
using System.Reflection;
using com.microsoft.windowsazure.services.serviceBus.implementation;
using ikvm.@internal;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.quadenex.jargon.core.protovalues;
using Xunit;

public class LibraryTests
{
	private const string Connect = "http://schemas.microsoft.com/netservices/2010/10/servicebus/connect";
	private const string Serialization = "http://schemas.microsoft.com/2003/10/Serialization/";

	private readonly ObjectFactory factory = new ObjectFactory();

	/// <summary>
	/// GetMethods also returns inherited public methods; the create prefix keeps Object's methods
	/// such as ToString out of the set.
	/// </summary>
	private static MethodInfo[] CreateMethods()
	{
		return typeof(ObjectFactory).GetMethods().Where(m => m.Name.StartsWith("create")).ToArray();
	}

	// Every parameterless creator gives a fresh instance; every element
	// declaration names the element that its method returns, global and nil for a null value.
	[Fact]
	public void CreateMethodsAndElementDeclarations()
	{
		Assert.NotNull(typeof(ObjectFactory).GetCustomAttribute<XmlRegistryAttribute>());
		var creators = CreateMethods().Where(m => m.GetParameters().Length == 0).ToArray();
		var declared = CreateMethods().Where(m => m.GetCustomAttribute<XmlElementDeclAttribute>() != null).ToArray();
		// These counts must be updated whenever ObjectFactory gains or loses a creator or an
		// element declaration.
		Assert.Equal(16, creators.Length);
		Assert.Equal(28, declared.Length);
		foreach (var method in creators)
		{
			var first = method.Invoke(factory, null);
			Assert.IsType(method.ReturnType, first);
			// A second call must give a different object, so a creator may not cache or share
			// instances.
			Assert.NotSame(first, method.Invoke(factory, null));
		}
		foreach (var method in declared)
		{
			var decl = method.GetCustomAttribute<XmlElementDeclAttribute>();
			// Each declared method is invoked with a single null argument, so it must take exactly
			// one parameter, or Invoke throws.
			var element = (JAXBElement)method.Invoke(factory, new object[] { null });
			Assert.Equal(decl.@namespace, element.getName().getNamespaceURI());
			Assert.Equal(decl.name, element.getName().getLocalPart());
			Assert.True(element.isGlobalScope());
			Assert.True(element.isNil());
		}
	}

	// Filters and rule actions wrapped as their named elements in the connect namespace.
	[Fact]
	public void FiltersAndRuleActionsWrapAsTheirElements()
	{
		var sql = new SqlFilter();
		var sqlElement = factory.createSqlFilter(sql);
		Assert.Equal("SqlFilter", sqlElement.getName().getLocalPart());
		Assert.Same(sql, sqlElement.getValue());
		// ClassLiteral gives one Class object per type, so Same checks that the declared type is
		// exactly SqlFilter.
		Assert.Same(ClassLiteral<SqlFilter>.Value, sqlElement.getDeclaredType());

		var correlation = factory.createCorrelationFilter();
		var filterElement = factory.createFilter(correlation);
		Assert.Equal(Connect, filterElement.getName().getNamespaceURI());
		Assert.Equal("Filter", filterElement.getName().getLocalPart());
		Assert.Same(correlation, filterElement.getValue());
		// Although the value is a CorrelationFilter, the declared type is Filter, which comes from
		// the element method rather than from the value.
		Assert.Same(ClassLiteral<Filter>.Value, filterElement.getDeclaredType());

		var action = factory.createSqlRuleAction();
		var actionElement = factory.createRuleAction(action);
		Assert.Equal("RuleAction", actionElement.getName().getLocalPart());
		Assert.Same(action, actionElement.getValue());
		Assert.False(actionElement.isNil());
	}

	// Primitives are kept as given: no copy of a byte array, no range check.
	[Fact]
	public void PrimitivesAreKeptAsGiven()
	{
		var bytes = new byte[] { 1, 2, 3 };
		var binary = factory.createBase64Binary(bytes);
		Assert.Equal(Serialization, binary.getName().getNamespaceURI());
		// The test uses Same rather than Equal because the element holds the caller's own array,
		// so later writes to bytes show through getValue.
		Assert.Same(bytes, binary.getValue());

		var unsignedByte = factory.createUnsignedByte(new java.lang.Short(300));
		Assert.Equal("unsignedByte", unsignedByte.getName().getLocalPart());
		// 300 is outside the unsignedByte range of 0 to 255, yet it comes back unchanged.
		Assert.Equal(300, ((java.lang.Short)unsignedByte.getValue()).shortValue());
		Assert.Same(ClassLiteral<java.lang.Short>.Value, unsignedByte.getDeclaredType());
	}

	// The adapter that createDateTime names converts the lexical form both ways.
	[Fact]
	public void DateTimeAdapterRoundTrips()
	{
		var named = typeof(ObjectFactory).GetMethod("createDateTime").GetCustomAttribute<XmlJavaTypeAdapterAttribute>();
		Assert.Equal(typeof(Adapter1), named.value);
		var adapter = new Adapter1();
		// The .25 fraction and the +02:00 offset must survive both conversions for the final Equal
		// to hold.
		var lexical = "2026-12-13T10:15:30.25+02:00";
		var calendar = adapter.unmarshal(lexical);
		Assert.Same(calendar, factory.createDateTime(calendar).getValue());
		Assert.Equal(lexical, adapter.marshal(calendar));
	}

	// The static initialisation that rqw() triggers makes each entry with its code.
	[Fact]
	public void ErrorEntriesGiveTheirCodes()
	{
		ErrorEnum.rqw();
		Assert.Equal(-1, ErrorEnum.CONNECTION_REFUSED.getInt());
		Assert.Equal(-2, ErrorEnum.MESSAGE_TOO_LONG.getInt());
	}
}
