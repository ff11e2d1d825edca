// Stand-in for the Java class library that IKVM supplies: java.util.Calendar, one instant with its UTC offset.
using System;

namespace java.util
{
	public class Calendar : java.lang.Object
	{
		internal readonly DateTimeOffset instant;

		internal Calendar(DateTimeOffset instant)
		{
			this.instant = instant;
		}
	}
}
