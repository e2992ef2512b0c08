/*
 * Defines an empty value type, so new and default give identical values. It shares TypeInfo with
 * TestCaseStart, TestCaseRun and TestCaseCleanupComplete.
 */
namespace Frostbite.EcsIntegration
{
	[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)1, (ushort)1)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0x20)]
	[Sdk.Reflection.NameHashAttribute(1446495481u)]
	[Sdk.Reflection.TypeGuidAttribute("55a51a4a-3e83-bf18-748d-f3e09ca276c7")]
	[Sdk.Reflection.TypeSignatureAttribute(2289059720u)]
	[Sdk.Reflection.ArrayGuidAttribute("55a51a4a-3e83-bf18-748d-f3e09ca276c8")]
	[Sdk.Reflection.ArraySignatureAttribute(2289059720u)]
	[Sdk.Reflection.ArrayNameAttribute("TestCaseSuccess[]")]
	public struct TestCaseSuccess
	{
		public TestCaseSuccess()
		{
		}
	}
}
