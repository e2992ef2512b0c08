/*
 * Names four kinds of audio endpoint mapping, numbered 0 to 3, followed by a count member.
 */
namespace Frostbite.AudioBase
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute((uint)3854315391u)]
    [Sdk.Reflection.TypeGuidAttribute("0e1946ec-0e9d-998c-7f3f-b85acb37ef4b")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)3237529481u)]
    [Sdk.Reflection.ArrayGuidAttribute("0e1946ec-0e9d-998c-7f3f-b85acb37ef4c")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)3237529481u)]
    [Sdk.Reflection.ArrayNameAttribute("AudioEndpointMapping[]")]
    public enum AudioEndpointMapping
    {
        AudioEndpointMapping_Speaker = 0,
        AudioEndpointMapping_PadSpeaker = 1,
        AudioEndpointMapping_Headphone = 2,
        AudioEndpointMapping_Other = 3,
        /// <summary>
        /// AudioEndpointMappingCount is 4, one past Other, and unlike the real members has no
        /// underscore; it can size a table indexed by mapping but is not itself a mapping.
        /// </summary>
        AudioEndpointMappingCount = 4,
    }
}
