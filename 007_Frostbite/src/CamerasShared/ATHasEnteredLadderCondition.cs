/*
 * Declares ATHasEnteredLadderCondition, an action-tree condition node that adds no fields or logic
 * to Jallara's ATConditionNode. Its data and behavior come from that base class, and the
 * attributes give its reflection identity.
 */
namespace Frostbite.CamerasShared
{

	/// <summary>
	/// The array GUID and array signature stand beside the type's own values, and the array
	/// signature repeats the type signature.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(0x0063, 8, 0x0028)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(0x0060)]
	[Sdk.Reflection.NameHashAttribute(934950531)]
	[Sdk.Reflection.TypeGuidAttribute("c093e807-d3dd-ed19-2452-380571d9fe49")]
	[Sdk.Reflection.TypeSignatureAttribute(678142958)]
	[Sdk.Reflection.ArrayGuidAttribute("c093e807-d3dd-ed19-2452-380571d9fe4a")]
	[Sdk.Reflection.ArraySignatureAttribute(678142958)]
	[Sdk.Reflection.ArrayNameAttribute("ATHasEnteredLadderCondition[]")]
	public class ATHasEnteredLadderCondition : global::Jallara.ActionTreeShared.ATConditionNode
	{
	}

}
