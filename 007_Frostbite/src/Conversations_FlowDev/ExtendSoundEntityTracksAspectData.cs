/*
 * Declares a conversation aspect that adds no fields, so any instance of it is defined only by its
 * type and the reflection attributes placed on it.
 */
using Frostbite.AudioLegacy;

using Sdk.Ebx;

namespace Frostbite.Conversations_FlowDev {
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(2407572384u)]
	[Sdk.Reflection.TypeGuidAttribute("cd8ecbbb-6c4e-d48e-0f33-17b5f5a4d1b6")]
	[Sdk.Reflection.TypeSignatureAttribute(2920468306u)]
	[Sdk.Reflection.ArrayGuidAttribute("cd8ecbbb-6c4e-d48e-0f33-17b5f5a4d1b7")]
	[Sdk.Reflection.ArraySignatureAttribute(2920468306u)]
	[Sdk.Reflection.ArrayNameAttribute("ExtendSoundEntityTracksAspectData[]")]
	public class ExtendSoundEntityTracksAspectData : ConversationAspectData {
	}
}
