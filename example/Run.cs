/*
 * Runs a CustomTest with empty parameters, printing its check messages, type and start percent,
 * then the first result value and status.
 */
#:project ../src/PluginExample
using AECT.Base.Tests;
using PluginExample;

TestParameterCollection parameters = new TestParameterCollection();
CustomTest test = new CustomTest(parameters);
test.CheckParams(parameters).ForEach(Console.WriteLine);
Console.WriteLine($"{test.TestType} {test.StartProgressPercent}%");
TestResult result = test.DoSlave(new TestArgument());
// Indexing needs at least one ParamsResult entry, or this line throws.
Console.WriteLine($"{result.ParamsResult[0].Value} {result.TestStatus}");
