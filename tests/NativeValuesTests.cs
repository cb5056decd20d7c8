/*
 * Checks by reflection that every public static NativeValues field is named Value followed by its
 * own decimal value.
 */
using System.Reflection;
using Win32.Constants;
using Xunit;

namespace Win32.Tests;

public class NativeValuesTests
{
	[Fact]
	public void EachNameGivesItsDecimalValue()
	{
		var fields = typeof(NativeValues).GetFields(BindingFlags.Public | BindingFlags.Static);
		Assert.NotEmpty(fields);
		foreach (var field in fields)
			Assert.Equal(field.Name, "Value" + (uint)field.GetValue(null)!);
	}
}
