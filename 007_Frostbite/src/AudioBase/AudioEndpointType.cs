/*
 * Names four kinds of audio endpoint, numbered 0 to 3, plus a count.
 */
namespace Frostbite.AudioBase
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute((uint)1737821213u)]
    [Sdk.Reflection.TypeGuidAttribute("e39e31d4-d8ff-e61c-7e61-5bec3cb29a52")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)2039579140u)]
    [Sdk.Reflection.ArrayGuidAttribute("e39e31d4-d8ff-e61c-7e61-5bec3cb29a53")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)2039579140u)]
    [Sdk.Reflection.ArrayNameAttribute("AudioEndpointType[]")]
    public enum AudioEndpointType
    {
        AudioEndpointType_Planar = 0,
        AudioEndpointType_Spatial = 1,
        AudioEndpointType_Object = 2,
        AudioEndpointType_Ambisonic = 3,
        /// <summary>
        /// AudioEndpointTypeCount equals 4, the number of kinds before it; these values do not
        /// follow the 256-step families of AudioSignalFormat, where Planar is 512 and Ambisonic
        /// 1024.
        /// </summary>
        AudioEndpointTypeCount = 4,
    }
}
