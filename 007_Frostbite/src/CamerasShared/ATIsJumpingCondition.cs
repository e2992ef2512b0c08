/*
 * Declares ATIsJumpingCondition as an empty subclass of Jallara's ATConditionNode. It inherits
 * every field and behavior, so only its reflection attributes, such as its GUIDs and name hash,
 * tell it apart from sibling conditions.
 */
namespace Frostbite.CamerasShared
{

	[Sdk.Reflection.TypeInfoAttribute(0x0063, 8, 0x0028)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(0x0060)]
	[Sdk.Reflection.NameHashAttribute(4145981385)]
	[Sdk.Reflection.TypeGuidAttribute("d649a38c-b9ea-3145-0cb0-bab5fe7cd00c")]
	[Sdk.Reflection.TypeSignatureAttribute(3740984742)]
	[Sdk.Reflection.ArrayGuidAttribute("d649a38c-b9ea-3145-0cb0-bab5fe7cd00d")]
	[Sdk.Reflection.ArraySignatureAttribute(3740984742)]
	[Sdk.Reflection.ArrayNameAttribute("ATIsJumpingCondition[]")]
	public class ATIsJumpingCondition : global::Jallara.ActionTreeShared.ATConditionNode
	{
	}

}
