/*
 * Runs a five-step test that reports progress and logs each step, then passes on an even start
 * minute and fails on an odd one.
 */
using System;
using System.Collections.Generic;
using AECT.Base.Tests;

namespace PluginExample
{
	[Serializable]
	public class CustomTest : BaseTest
	{
		public CustomTest(TestParameterCollection parameters)
			: base(parameters)
		{
		}

		public override string TestType
		{
			get { return "PluginCustomTest"; }
		}
		
		public override int StartProgressPercent
		{
			get { return 5; }
		}

		public override TestResult DoSlave(TestArgument arg)
		{
			TestResult result = new TestResult { StartDate = DateTime.Now };

			for (int i = 1; i < 6; i++)
			{
				// Integer division gives 0, 50, 67, 75 and 80 for i = 1 to 5, so progress stops at
				// 80 here.
				this.ChangeProgressPercent(100 - 100 / i);
				this.AddLog("my message " + i);
				System.Threading.Thread.Sleep(100);
			}

			// For example, starting at minute 14 gives Ok and minute 15 gives Error.
			TestStatusEnum lastStatus = result.StartDate.Minute % 2 == 0 ? TestStatusEnum.Ok : TestStatusEnum.Error;
			result.ParamsResult = new List<TestParamsResult>
				{
					new TestParamsResult("Param1")
						{
							TestStatus = lastStatus,
							Value = "Minute: " + result.StartDate.Minute
						},
				};

			result.TestStatus = lastStatus;
			result.EndDate = DateTime.Now;
			return result;
		}

		public override List<string> CheckParams(TestParameterCollection parameters)
		{
			return base.CheckParams(parameters);
		}
	}
}
