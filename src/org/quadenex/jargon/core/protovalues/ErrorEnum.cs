using System;
using System.Runtime.CompilerServices;

namespace org.quadenex.jargon.core.protovalues
{
	public sealed partial class ErrorEnum : global::java.lang.Enum
	{
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void rqw()
		{
		}

		/// <summary>
		/// Returns the numeric protocol code held in i for this error entry.
		/// </summary>
		public int getInt()
		{
			return i;
		}
	}
}
