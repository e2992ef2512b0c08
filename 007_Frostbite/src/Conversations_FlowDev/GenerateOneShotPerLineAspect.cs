/*
 * Declares a conversation aspect with no fields, so its effect, if any, comes from its type being
 * present rather than from stored values.
 */
namespace Frostbite.Conversations_FlowDev {
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(1701765044u)]
	[Sdk.Reflection.TypeGuidAttribute("2081cf77-b5fc-80e8-5ded-b08325d2ce38")]
	[Sdk.Reflection.TypeSignatureAttribute(241763596u)]
	[Sdk.Reflection.ArrayGuidAttribute("2081cf77-b5fc-80e8-5ded-b08325d2ce39")]
	[Sdk.Reflection.ArraySignatureAttribute(241763596u)]
	[Sdk.Reflection.ArrayNameAttribute("GenerateOneShotPerLineAspect[]")]
	public class GenerateOneShotPerLineAspect : ConversationAspectData {
	}
}
