/*
 * Declares a reflected component data type that adds no fields or behaviour of its own. Everything
 * it stores comes from ChildComponentData, and its attributes only give it a separate reflection
 * identity and array name.
 */
namespace Frostbite.ExampleGameplayShared
{
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)256)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(3568678294u)]
	[Sdk.Reflection.TypeGuidAttribute("16d4b781-010f-242c-9ce4-c75d30154085")]
	[Sdk.Reflection.TypeSignatureAttribute(1105307204u)]
	[Sdk.Reflection.ArrayGuidAttribute("16d4b781-010f-242c-9ce4-c75d30154086")]
	[Sdk.Reflection.ArraySignatureAttribute(1105307204u)]
	[Sdk.Reflection.ArrayNameAttribute("ChildBarrelComponentData[]")]
	public class ChildBarrelComponentData : ChildComponentData
	{
	}
}
