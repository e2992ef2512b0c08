/*
 * Declares another field-less conversation aspect. An instance holds nothing beyond what
 * ConversationAspectData gives, so its presence is the whole setting.
 */
namespace Frostbite.Conversations_FlowDev {
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(2119711198u)]
	[Sdk.Reflection.TypeGuidAttribute("4d7a5d10-a97b-f894-b3f0-282934fb8add")]
	[Sdk.Reflection.TypeSignatureAttribute(1717282165u)]
	[Sdk.Reflection.ArrayGuidAttribute("4d7a5d10-a97b-f894-b3f0-282934fb8ade")]
	[Sdk.Reflection.ArraySignatureAttribute(1717282165u)]
	[Sdk.Reflection.ArrayNameAttribute("DisableScatterMeshCullingAspectData[]")]
	public class DisableScatterMeshCullingAspectData : ConversationAspectData {
	}
}
