/*
 * Defines a value type with no fields, so an instance holds no data and only its type tells it
 * apart from TestCaseStart, TestCaseRun and TestCaseSuccess, which carry identical TypeInfo
 * values.
 */
namespace Frostbite.EcsIntegration
{
	[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)1, (ushort)1)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0x20)]
	[Sdk.Reflection.NameHashAttribute(2046649981u)]
	[Sdk.Reflection.TypeGuidAttribute("953c1509-dd2b-fd7d-2f64-9b467b1761cc")]
	[Sdk.Reflection.TypeSignatureAttribute(3424954670u)]
	[Sdk.Reflection.ArrayGuidAttribute("953c1509-dd2b-fd7d-2f64-9b467b1761cd")]
	[Sdk.Reflection.ArraySignatureAttribute(3424954670u)]
	[Sdk.Reflection.ArrayNameAttribute("TestCaseCleanupComplete[]" )]
	public struct TestCaseCleanupComplete
	{
		/// <summary>
		/// With no fields to set, new TestCaseCleanupComplete() and default give the same value.
		/// </summary>
		public TestCaseCleanupComplete()
		{
		}
	}
}
