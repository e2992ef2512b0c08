/*
 * Defines an empty struct with no fields, so only its type tells it apart from the matching
 * playing message.
 */
namespace Frostbite.Conversations_FlowDev {
	[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)8, (ushort)32)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.NameHashAttribute(899896289u)]
	[Sdk.Reflection.TypeGuidAttribute("bf95b838-6a77-adeb-990c-85c14073a214")]
	public struct FilteredConversationStatusConversationStoppedMessage {
	}
}
