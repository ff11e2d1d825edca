// Stand-in for the Java class library that IKVM supplies: the java.math types used here.
namespace java.math
{
	public class BigInteger : java.lang.Object
	{
	}

	public class BigDecimal : java.lang.Object
	{
	}
}
