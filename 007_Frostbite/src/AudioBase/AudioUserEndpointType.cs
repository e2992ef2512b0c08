/*
 * Names three kinds of per-user audio endpoint, numbered 0 to 2, and a count.
 */
namespace Frostbite.AudioBase
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute((uint)1827293361u)]
    [Sdk.Reflection.TypeGuidAttribute("183c9c18-522c-5568-dac2-6192c4c4c916")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)2736830142u)]
    [Sdk.Reflection.ArrayGuidAttribute("183c9c18-522c-5568-dac2-6192c4c4c917")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)2736830142u)]
    [Sdk.Reflection.ArrayNameAttribute("AudioUserEndpointType[]")]
    public enum AudioUserEndpointType
    {
        AudioUserEndpointType_Pad = 0,
        AudioUserEndpointType_Personal = 1,
        AudioUserEndpointType_Vibration = 2,
        /// <summary>
        /// AudioUserEndpointTypeCount is 3, one past Vibration, so it can bound a loop or size a
        /// table over the three kinds but is not a valid kind.
        /// </summary>
        AudioUserEndpointTypeCount = 3,
    }
}
