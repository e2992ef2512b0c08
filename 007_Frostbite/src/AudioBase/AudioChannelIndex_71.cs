/*
 * Numbers the eight channels of a 7.1 layout from 0 to 7, ending with the low-frequency channel.
 */
namespace Frostbite.AudioBase
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute((uint)4273135335u)]
    [Sdk.Reflection.TypeGuidAttribute("bdc3b0fe-1622-f55d-ecaf-85cdcbcac09c")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)402831310u)]
    [Sdk.Reflection.ArrayGuidAttribute("bdc3b0fe-1622-f55d-ecaf-85cdcbcac09d")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)402831310u)]
    [Sdk.Reflection.ArrayNameAttribute("AudioChannelIndex_71[]")]
    public enum AudioChannelIndex_71
    {
        AudioChannelIndex_71_FrontLeft = 0,
        AudioChannelIndex_71_FrontCenter = 1,
        AudioChannelIndex_71_FrontRight = 2,
        AudioChannelIndex_71_BackLeft = 3,
        AudioChannelIndex_71_BackRight = 4,
        /// <summary>
        /// The first five indices match the 5.1 layout, but the two far-back channels take 5 and 6
        /// and push Lfe from 5 to 7, so an index from one layout cannot be reused in the other.
        /// </summary>
        AudioChannelIndex_71_FarBackLeft = 5,
        AudioChannelIndex_71_FarBackRight = 6,
        AudioChannelIndex_71_Lfe = 7,
        AudioChannelIndex_71_Count = 8,
    }
}
