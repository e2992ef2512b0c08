/*
 * Numbers the four channels of a quad layout, front pair then back pair, indices 0 to 3, with
 * Count 4.
 */
namespace Frostbite.AudioBase
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute((uint)820300747u)]
    [Sdk.Reflection.TypeGuidAttribute("ece7d59f-4d31-9ca5-2985-847b10c60075")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)3571525063u)]
    [Sdk.Reflection.ArrayGuidAttribute("ece7d59f-4d31-9ca5-2985-847b10c60076")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)3571525063u)]
    [Sdk.Reflection.ArrayNameAttribute("AudioChannelIndex_Quad[]")]
    public enum AudioChannelIndex_Quad
    {
        AudioChannelIndex_Quad_FrontLeft = 0,
        /// <summary>
        /// With no center channel, FrontRight sits at 1 here but at 2 in the 5.1 and 7.1 layouts,
        /// so indices must be read through the enum of the layout in use.
        /// </summary>
        AudioChannelIndex_Quad_FrontRight = 1,
        AudioChannelIndex_Quad_BackLeft = 2,
        AudioChannelIndex_Quad_BackRight = 3,
        AudioChannelIndex_Quad_Count = 4,
    }
}
