/*
 * Numbers the seventeen channels of the 8144 layout: eight front and back channels, Lfe, then four
 * ceiling and four floor channels, indices 0 to 16.
 */
namespace Frostbite.AudioBase
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute((uint)3307253556u)]
    [Sdk.Reflection.TypeGuidAttribute("9ca35445-0c9a-128e-ab68-5a69b666c9ed")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)1373196247u)]
    [Sdk.Reflection.ArrayGuidAttribute("9ca35445-0c9a-128e-ab68-5a69b666c9ee")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)1373196247u)]
    [Sdk.Reflection.ArrayNameAttribute("AudioChannelIndex_8144[]")]
    public enum AudioChannelIndex_8144
    {
        AudioChannelIndex_8144_FrontLeft = 0,
        AudioChannelIndex_8144_FrontCenter = 1,
        AudioChannelIndex_8144_FrontRight = 2,
        AudioChannelIndex_8144_BackLeft = 3,
        AudioChannelIndex_8144_BackRight = 4,
        AudioChannelIndex_8144_FarBackLeft = 5,
        AudioChannelIndex_8144_FarBackRight = 6,
        /// <summary>
        /// BackCenter is inserted at 7, which moves Lfe to 8 and every ceiling channel up by one
        /// compared with AudioChannelIndex_7140, so only indices 0 to 6 agree between the two
        /// layouts.
        /// </summary>
        AudioChannelIndex_8144_BackCenter = 7,
        AudioChannelIndex_8144_Lfe = 8,
        AudioChannelIndex_8144_CeilingFrontLeft = 9,
        AudioChannelIndex_8144_CeilingFrontRight = 10,
        AudioChannelIndex_8144_CeilingBackLeft = 11,
        AudioChannelIndex_8144_CeilingBackRight = 12,
        AudioChannelIndex_8144_FloorFrontLeft = 13,
        AudioChannelIndex_8144_FloorFrontRight = 14,
        AudioChannelIndex_8144_FloorBackLeft = 15,
        AudioChannelIndex_8144_FloorBackRight = 16,
        /// <summary>
        /// Count is 17 = 8 + 1 + 4 + 4, one past FloorBackRight at 16.
        /// </summary>
        AudioChannelIndex_8144_Count = 17,
    }
}
