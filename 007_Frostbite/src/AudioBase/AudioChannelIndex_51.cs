/*
 * Gives the index of each channel within a 5.1 layout, six channels numbered 0 to 5, with the
 * low-frequency channel last.
 */
namespace Frostbite.AudioBase
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute((uint)2139689426u)]
    [Sdk.Reflection.TypeGuidAttribute("3c847cd1-4e0e-f38f-4100-f229521f6ae1")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)1571978280u)]
    [Sdk.Reflection.ArrayGuidAttribute("3c847cd1-4e0e-f38f-4100-f229521f6ae2")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)1571978280u)]
    [Sdk.Reflection.ArrayNameAttribute("AudioChannelIndex_51[]")]
    public enum AudioChannelIndex_51
    {
        AudioChannelIndex_51_FrontLeft = 0,
        AudioChannelIndex_51_FrontCenter = 1,
        AudioChannelIndex_51_FrontRight = 2,
        AudioChannelIndex_51_BackLeft = 3,
        AudioChannelIndex_51_BackRight = 4,
        AudioChannelIndex_51_Lfe = 5,
        /// <summary>
        /// Count is not a channel but equals the number of channels before it, 6, so it can size a
        /// per-channel array or bound a loop over 0 to 5.
        /// </summary>
        AudioChannelIndex_51_Count = 6,
    }
}
