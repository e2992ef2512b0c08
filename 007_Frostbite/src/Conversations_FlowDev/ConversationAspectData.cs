/*
 * Serves as the shared base of the conversation aspect types and adds no fields to
 * DataContainerPolicyAsset. It is marked abstract only through IsAbstractAttribute; the C# class
 * itself is not abstract, so it can still be constructed directly.
 */
namespace Frostbite.Conversations_FlowDev {
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(2105863119u)]
	[Sdk.Reflection.TypeGuidAttribute("e9de718c-caa7-9f29-d45b-928f9752ed74")]
	[Sdk.Reflection.TypeSignatureAttribute(1324000523u)]
	[Sdk.Reflection.ArrayGuidAttribute("e9de718c-caa7-9f29-d45b-928f9752ed75")]
	[Sdk.Reflection.ArraySignatureAttribute(1324000523u)]
	[Sdk.Reflection.ArrayNameAttribute("ConversationAspectData[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class ConversationAspectData : Frostbite.Core.DataContainerPolicyAsset {
	}
}
