/*
 * An xUnit test checks that DoSlave reports Ok exactly when the result's StartDate minute is even.
 */
#:package xunit.v3@3.2.2
#:project ../src/PluginExample
using AECT.Base.Tests;
using PluginExample;

public class CustomTestTests
{
	[Xunit.Fact]
	public void OkOnEvenMinute()
	{
		TestResult result = new CustomTest(new TestParameterCollection()).DoSlave(new TestArgument());
		// A start at minute 14 must give Ok, and a start at minute 15 any other status.
		Xunit.Assert.Equal(result.StartDate.Minute % 2 == 0, result.TestStatus == TestStatusEnum.Ok);
	}
}
