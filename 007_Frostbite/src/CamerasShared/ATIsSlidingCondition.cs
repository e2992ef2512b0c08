/*
 * Declares ATIsSlidingCondition, one more action-tree condition with no members of its own. It
 * relies on ATConditionNode for its contents, and its identity comes only from the reflection
 * attributes on the class.
 */
namespace Frostbite.CamerasShared
{

	[Sdk.Reflection.TypeInfoAttribute(0x0063, 8, 0x0028)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(0x0060)]
	[Sdk.Reflection.NameHashAttribute(3007130250)]
	[Sdk.Reflection.TypeGuidAttribute("0d573c83-4723-a4b3-005e-d864365925c8")]
	[Sdk.Reflection.TypeSignatureAttribute(1220717149)]
	[Sdk.Reflection.ArrayGuidAttribute("0d573c83-4723-a4b3-005e-d864365925c9")]
	[Sdk.Reflection.ArraySignatureAttribute(1220717149)]
	[Sdk.Reflection.ArrayNameAttribute("ATIsSlidingCondition[]")]
	public class ATIsSlidingCondition : global::Jallara.ActionTreeShared.ATConditionNode
	{
	}

}
