/*
 * Numbers the two channels of a stereo layout, left at 0 and right at 1.
 */
namespace Frostbite.AudioBase
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute((uint)4209591546u)]
    [Sdk.Reflection.TypeGuidAttribute("e9733323-7cc3-627b-b5dd-e2a7428722f0")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)2703874305u)]
    [Sdk.Reflection.ArrayGuidAttribute("e9733323-7cc3-627b-b5dd-e2a7428722f1")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)2703874305u)]
    [Sdk.Reflection.ArrayNameAttribute("AudioChannelIndex_Stereo[]")]
    public enum AudioChannelIndex_Stereo
    {
        AudioChannelIndex_Stereo_FrontLeft = 0,
        AudioChannelIndex_Stereo_FrontRight = 1,
        /// <summary>
        /// Count is 2, one past the last channel, and matches the low part of
        /// AudioSignalFormat_PlanarStereo, 514 = 512 + 2.
        /// </summary>
        AudioChannelIndex_Stereo_Count = 2,
    }
}
