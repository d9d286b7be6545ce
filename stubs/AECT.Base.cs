// Stand-in for the AECT host's AECT.Base library.
using System;
using System.Collections.Generic;

namespace AECT.Base.Tests
{
	public enum TestStatusEnum { Ok, Error }

	public class TestArgument { }

	public class TestParameterCollection { }

	public class TestParamsResult
	{
		public TestParamsResult(string name) { }
		public TestStatusEnum TestStatus;
		public string Value;
	}

	public class TestResult
	{
		public DateTime StartDate, EndDate;
		public TestStatusEnum TestStatus;
		public List<TestParamsResult> ParamsResult;
	}

	public abstract class BaseTest
	{
		protected BaseTest(TestParameterCollection parameters) { }
		public abstract string TestType { get; }
		public virtual int StartProgressPercent { get { return 0; } }
		public abstract TestResult DoSlave(TestArgument arg);
		public virtual List<string> CheckParams(TestParameterCollection parameters) { return new List<string>(); }
		protected void ChangeProgressPercent(int percent) { Console.WriteLine(percent + "%"); }
		protected void AddLog(string message) { Console.WriteLine(message); }
	}
}
