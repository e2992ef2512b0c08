/*
 * Defines an empty struct with no fields, so only its type tells it apart from the matching
 * stopped message.
 */
namespace Frostbite.Conversations_FlowDev {
	[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)8, (ushort)32)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.NameHashAttribute(2165656641u)]
	[Sdk.Reflection.TypeGuidAttribute("d9848e11-6fb9-936b-027b-41b66859d27a")]
	public struct FilteredConversationStatusConversationPlayingMessage {
	}
}
