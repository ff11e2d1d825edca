// Stand-in for the Java class library that IKVM supplies: the java.lang types used here.
namespace java.lang
{
	public class Object
	{
	}

	public sealed class Class : Object
	{
		internal Class()
		{
		}
	}

	public sealed class String : Object
	{
	}

	public abstract class Enum : Object
	{
		/// <summary>
		/// Ignores both arguments; Java's Enum stores them for name() and ordinal().
		/// </summary>
		protected Enum(string name, int ordinal)
		{
		}
	}

	public sealed class Short : Object
	{
		private readonly short value;

		public Short(short value)
		{
			this.value = value;
		}

		public short shortValue()
		{
			return value;
		}
	}

	public sealed class Integer : Object
	{
	}

	public sealed class Long : Object
	{
	}

	public sealed class Float : Object
	{
	}

	public sealed class Double : Object
	{
	}

	public sealed class Byte : Object
	{
	}

	public sealed class Boolean : Object
	{
	}
}
