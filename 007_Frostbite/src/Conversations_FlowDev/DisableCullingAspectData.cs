/*
 * Declares a conversation aspect with no fields. It inherits everything from
 * ConversationAspectData, so only its type and reflection identity carry meaning.
 */
namespace Frostbite.Conversations_FlowDev {
	/// <summary>
	/// The array GUID below is the type GUID with its last hex digit raised by one, and the array
	/// signature repeats the type signature, as in the other classes here.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(3313146559u)]
	[Sdk.Reflection.TypeGuidAttribute("2f16ffc5-e18a-dc1d-75e4-76823255259a")]
	[Sdk.Reflection.TypeSignatureAttribute(4274527940u)]
	[Sdk.Reflection.ArrayGuidAttribute("2f16ffc5-e18a-dc1d-75e4-76823255259b")]
	[Sdk.Reflection.ArraySignatureAttribute(4274527940u)]
	[Sdk.Reflection.ArrayNameAttribute("DisableCullingAspectData[]")]
	public class DisableCullingAspectData : ConversationAspectData {
	}
}
