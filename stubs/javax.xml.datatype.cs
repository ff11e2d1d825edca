// Stand-in for the Java class library that IKVM supplies: javax.xml.datatype.Duration.
namespace javax.xml.datatype
{
	public class Duration : java.lang.Object
	{
	}
}
