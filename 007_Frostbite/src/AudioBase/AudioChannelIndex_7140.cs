/*
 * Numbers the channels of a 7140 layout: the eight 7.1 channels keep their 7.1 indices 0 to 7, and
 * four ceiling channels follow at 8 to 11.
 */
namespace Frostbite.AudioBase
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute((uint)1714021173u)]
    [Sdk.Reflection.TypeGuidAttribute("e9f04d15-5a90-1f64-d108-cc13dccf3ab4")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)1897461364u)]
    [Sdk.Reflection.ArrayGuidAttribute("e9f04d15-5a90-1f64-d108-cc13dccf3ab5")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)1897461364u)]
    [Sdk.Reflection.ArrayNameAttribute("AudioChannelIndex_7140[]")]
    public enum AudioChannelIndex_7140
    {
        AudioChannelIndex_7140_FrontLeft = 0,
        AudioChannelIndex_7140_FrontCenter = 1,
        AudioChannelIndex_7140_FrontRight = 2,
        AudioChannelIndex_7140_BackLeft = 3,
        AudioChannelIndex_7140_BackRight = 4,
        AudioChannelIndex_7140_FarBackLeft = 5,
        AudioChannelIndex_7140_FarBackRight = 6,
        AudioChannelIndex_7140_Lfe = 7,
        /// <summary>
        /// Ceiling channels are appended after Lfe rather than before it, so indices 0 to 7 stay
        /// the same as in AudioChannelIndex_71.
        /// </summary>
        AudioChannelIndex_7140_CeilingFrontLeft = 8,
        AudioChannelIndex_7140_CeilingFrontRight = 9,
        AudioChannelIndex_7140_CeilingBackLeft = 10,
        AudioChannelIndex_7140_CeilingBackRight = 11,
        /// <summary>
        /// Count is 12, the sum 7 + 1 + 4, and is one past the last channel.
        /// </summary>
        AudioChannelIndex_7140_Count = 12,
    }
}
