/*
 * Declares a conversation aspect type with no fields of its own. It differs from the
 * ConversationAspectData base only by its type identity and reflection attributes, so choosing
 * this type is the whole setting.
 */
namespace Frostbite.Conversations_FlowDev {
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(3239521442u)]
	[Sdk.Reflection.TypeGuidAttribute("68df8f01-102d-0292-8531-9a16cbb73614")]
	[Sdk.Reflection.TypeSignatureAttribute(2289282832u)]
	[Sdk.Reflection.ArrayGuidAttribute("68df8f01-102d-0292-8531-9a16cbb73615")]
	[Sdk.Reflection.ArraySignatureAttribute(2289282832u)]
	[Sdk.Reflection.ArrayNameAttribute("CheckPlayedAspectData[]")]
	public class CheckPlayedAspectData : ConversationAspectData {
	}
}
