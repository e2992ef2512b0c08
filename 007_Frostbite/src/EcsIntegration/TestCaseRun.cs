/*
 * Defines a field-less value type, so only its type carries meaning. It has the same TypeInfo
 * values as TestCaseStart, TestCaseSuccess and TestCaseCleanupComplete.
 */
namespace Frostbite.EcsIntegration
{
	[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)1, (ushort)1)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0x20)]
	[Sdk.Reflection.NameHashAttribute(3974154620u)]
	[Sdk.Reflection.TypeGuidAttribute("7f0f5d5a-e8c8-8e50-ccab-cd3f2b2aa94f")]
	[Sdk.Reflection.TypeSignatureAttribute(2413589294u)]
	[Sdk.Reflection.ArrayGuidAttribute("7f0f5d5a-e8c8-8e50-ccab-cd3f2b2aa950")]
	[Sdk.Reflection.ArraySignatureAttribute(2413589294u)]
	[Sdk.Reflection.ArrayNameAttribute("TestCaseRun[]")]
	public struct TestCaseRun
	{
		public TestCaseRun()
		{
		}
	}
}
