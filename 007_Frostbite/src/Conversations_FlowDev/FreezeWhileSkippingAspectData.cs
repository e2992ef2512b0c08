/*
 * Declares a field-less conversation aspect. Adding an instance changes nothing but which aspect
 * types are present, as it holds no data of its own.
 */
namespace Frostbite.Conversations_FlowDev {
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(1670223234u)]
	[Sdk.Reflection.TypeGuidAttribute("421340a2-a1fb-efba-f685-6c77df08d076")]
	[Sdk.Reflection.TypeSignatureAttribute(2903937891u)]
	[Sdk.Reflection.ArrayGuidAttribute("421340a2-a1fb-efba-f685-6c77df08d077")]
	[Sdk.Reflection.ArraySignatureAttribute(2903937891u)]
	[Sdk.Reflection.ArrayNameAttribute("FreezeWhileSkippingAspectData[]")]
	public class FreezeWhileSkippingAspectData : ConversationAspectData {
	}
}
