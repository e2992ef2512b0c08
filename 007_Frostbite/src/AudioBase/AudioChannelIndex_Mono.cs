/*
 * Names the only channel of a mono layout, index 0, alongside a Count of 1.
 */
namespace Frostbite.AudioBase
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute((uint)2044304710u)]
    [Sdk.Reflection.TypeGuidAttribute("89130652-cab9-7ba4-af00-12c31b025870")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)651206205u)]
    [Sdk.Reflection.ArrayGuidAttribute("89130652-cab9-7ba4-af00-12c31b025871")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)651206205u)]
    [Sdk.Reflection.ArrayNameAttribute("AudioChannelIndex_Mono[]")]
    public enum AudioChannelIndex_Mono
    {
        AudioChannelIndex_Mono_FrontCenter = 0,
        /// <summary>
        /// Count follows the same rule as the other channel-index enums and equals the number of
        /// channels, so per-channel arrays for mono have one entry.
        /// </summary>
        AudioChannelIndex_Mono_Count = 1,
    }
}
