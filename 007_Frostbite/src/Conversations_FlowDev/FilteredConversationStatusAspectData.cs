/*
 * Declares a conversation aspect with no fields, defined only by its type and the reflection
 * attributes on it, since ConversationAspectData adds nothing either.
 */
namespace Frostbite.Conversations_FlowDev {
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(872924675u)]
	[Sdk.Reflection.TypeGuidAttribute("c4c59ad4-2e55-1822-d1a1-14a66e3c4ca2")]
	[Sdk.Reflection.TypeSignatureAttribute(494787417u)]
	[Sdk.Reflection.ArrayGuidAttribute("c4c59ad4-2e55-1822-d1a1-14a66e3c4ca3")]
	[Sdk.Reflection.ArraySignatureAttribute(494787417u)]
	[Sdk.Reflection.ArrayNameAttribute("FilteredConversationStatusAspectData[]")]
	public class FilteredConversationStatusAspectData : ConversationAspectData {
	}
}
