/*
 * Declares ATIsSprintingCondition, an empty condition node derived from Jallara's ATConditionNode.
 * Like the other conditions in this namespace, it differs from them only in the GUIDs, hashes and
 * array name its attributes supply.
 */
namespace Frostbite.CamerasShared
{

	[Sdk.Reflection.TypeInfoAttribute(0x0063, 8, 0x0028)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(0x0060)]
	[Sdk.Reflection.NameHashAttribute(4017956748)]
	[Sdk.Reflection.TypeGuidAttribute("d12e6251-c37b-82d2-a293-65b3c296af66")]
	[Sdk.Reflection.TypeSignatureAttribute(3879332307)]
	[Sdk.Reflection.ArrayGuidAttribute("d12e6251-c37b-82d2-a293-65b3c296af67")]
	[Sdk.Reflection.ArraySignatureAttribute(3879332307)]
	[Sdk.Reflection.ArrayNameAttribute("ATIsSprintingCondition[]")]
	public class ATIsSprintingCondition : global::Jallara.ActionTreeShared.ATConditionNode
	{
	}

}
