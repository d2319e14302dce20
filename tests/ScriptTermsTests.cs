/*
 * Checks by reflection that each public ScriptTerms field is named after its string value, with
 * every non-word character replaced by an underscore.
 */
#:package xunit.v3@3.2.2
#:project ../src
using System.Reflection;
using System.Text.RegularExpressions;
using Xunit;

namespace I2.Loc
{
	public class ScriptTermsTests
	{
		[Fact]
		public void EachConstantIsNamedAfterItsTerm()
		{
			foreach (FieldInfo field in typeof(ScriptTerms).GetFields())
			{
				Assert.Equal(field.Name, Regex.Replace((string)field.GetValue(null)!, @"\W", "_"));
			}
		}
	}
}
