// Stand-in for IKVM's runtime: the class literal T.class, one java.lang.Class per T.
namespace ikvm.@internal
{
	public static class ClassLiteral<T>
	{
		public static java.lang.Class Value { get; } = new java.lang.Class();
	}
}
