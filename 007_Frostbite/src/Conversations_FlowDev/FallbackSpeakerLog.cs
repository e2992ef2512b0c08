/*
 * Log level for fallback speakers: none, warning, or validate, stored as ints from 0 to 2.
 */
namespace Frostbite.Conversations_FlowDev {
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(3943019685u)]
    [Sdk.Reflection.TypeGuidAttribute("9915a700-9cf9-5d2c-926a-9c78250bb442")]
    [Sdk.Reflection.TypeSignatureAttribute(3342594574u)]
    [Sdk.Reflection.ArrayGuidAttribute("9915a700-9cf9-5d2c-926a-9c78250bb443")]
    [Sdk.Reflection.ArraySignatureAttribute(3342594574u)]
    [Sdk.Reflection.ArrayNameAttribute("FallbackSpeakerLog[]")]
    public enum FallbackSpeakerLog : int {
        /// <summary>
        /// Zero, so an unset field logs nothing.
        /// </summary>
        FallbackSpeakerLog_None = 0,
        FallbackSpeakerLog_Warning = 1,
        FallbackSpeakerLog_Validate = 2,
    }
}
