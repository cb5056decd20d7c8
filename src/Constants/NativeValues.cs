/*
 * Declares uint constants whose names repeat their own decimal values, so each name gives the
 * number but not its meaning.
 */
namespace Win32.Constants;

internal class NativeValues
{
	/// <summary>
	/// As const fields, these values are copied into each use at compile time, so editing one
	/// changes callers only once they are rebuilt.
	/// </summary>
	public const uint Value4864 = 4864u;

	public const uint Value4866 = 4866u;

	public const uint Value4867 = 4867u;

	public const uint Value4868 = 4868u;

	public const uint Value4869 = 4869u;

	/// <summary>
	/// Declaration order is not numeric: 4960 to 4962 are placed among the 4869 to 4873 run, so
	/// look up values by name.
	/// </summary>
	public const uint Value4960 = 4960u;

	public const uint Value4870 = 4870u;

	public const uint Value4961 = 4961u;

	public const uint Value4871 = 4871u;

	public const uint Value4962 = 4962u;

	public const uint Value4872 = 4872u;

	public const uint Value4873 = 4873u;

	public const uint Value4880 = 4880u;

	public const uint Value4881 = 4881u;

	public const uint Value4882 = 4882u;

	public const uint Value4883 = 4883u;

	public const uint Value4884 = 4884u;

	public const uint Value4928 = 4928u;

	public const uint Value4929 = 4929u;

	public const uint Value4930 = 4930u;

	public const uint Value4931 = 4931u;

	public const uint Value4932 = 4932u;

	public const uint Value4933 = 4933u;

	public const uint Value4934 = 4934u;

	public const uint Value4935 = 4935u;

	public const uint Value4936 = 4936u;

	public const uint Value4937 = 4937u;

	public const uint Value4944 = 4944u;

	public const uint Value4945 = 4945u;

	public const uint Value4946 = 4946u;

	public const uint Value4947 = 4947u;

	public const uint Value4096 = 4096u;

	public const uint Value4127 = 4127u;

	public const uint Value4608 = 4608u;

	public const uint Value4615 = 4615u;
}
