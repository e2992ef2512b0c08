/*
 * Defines a value type with no fields whose type alone distinguishes it. Its reflection values
 * match the other empty test-case structs in everything except name hash, GUIDs and signatures.
 */
namespace Frostbite.EcsIntegration
{
	[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)1, (ushort)1)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0x20)]
	[Sdk.Reflection.NameHashAttribute(517519883u)]
	[Sdk.Reflection.TypeGuidAttribute("4b5c4082-8075-d517-fa80-39f571a674f8")]
	[Sdk.Reflection.TypeSignatureAttribute(1652147494u)]
	[Sdk.Reflection.ArrayGuidAttribute("4b5c4082-8075-d517-fa80-39f571a674f9")]
	[Sdk.Reflection.ArraySignatureAttribute(1652147494u)]
	[Sdk.Reflection.ArrayNameAttribute("TestCaseStart[]")]
	public struct TestCaseStart
	{
		public TestCaseStart()
		{
		}
	}
}
