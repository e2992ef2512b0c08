/*
 * Sets how the speaker name appears in subtitles: default, none, or an alias.
 */
namespace Frostbite.Conversations_FlowDev {
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(4210058451u)]
    [Sdk.Reflection.TypeGuidAttribute("34fc922a-49a5-edf9-409b-5841cc439f3e")]
    [Sdk.Reflection.TypeSignatureAttribute(1506315010u)]
    [Sdk.Reflection.ArrayGuidAttribute("34fc922a-49a5-edf9-409b-5841cc439f3f")]
    [Sdk.Reflection.ArraySignatureAttribute(1506315010u)]
    [Sdk.Reflection.ArrayNameAttribute("SubtitleSpeakerName[]")]
    public enum SubtitleSpeakerName : int {
        /// <summary>
        /// Zero is the unset value, and None is 1, so hiding the name must be set explicitly.
        /// </summary>
        SubtitleSpeakerName_Default = 0,
        SubtitleSpeakerName_None = 1,
        SubtitleSpeakerName_Alias = 2,
    }
}
