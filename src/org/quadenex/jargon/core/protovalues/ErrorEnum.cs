/*
 * Defines a Java-style enumeration of two protocol errors, each pairing its name and ordinal with
 * a negative numeric code that getInt returns. The static constructor creates both entries once,
 * before any member is read.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace org.quadenex.jargon.core.protovalues
{
	public sealed partial class ErrorEnum : global::java.lang.Enum
	{
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ErrorEnum CONNECTION_REFUSED;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ErrorEnum MESSAGE_TOO_LONG;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int code;

		private ErrorEnum(string name, int ordinal, int code) : base(name, ordinal)
		{
			this.code = code;
		}

		static ErrorEnum()
		{
			// Ordinals count up from 0 while codes count down from -1, so CONNECTION_REFUSED has
			// ordinal 0 and code -1, and MESSAGE_TOO_LONG has ordinal 1 and code -2.
			CONNECTION_REFUSED = new ErrorEnum("CONNECTION_REFUSED", 0, -1);
			MESSAGE_TOO_LONG = new ErrorEnum("MESSAGE_TOO_LONG", 1, -2);
		}

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void rqw()
		{
		}

		/// <summary>
		/// Returns the numeric protocol code held in code for this error entry.
		/// </summary>
		public int getInt()
		{
			return code;
		}
	}
}
