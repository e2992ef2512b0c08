/*
 * Picks the warm-up top garment, numbered 0 to 4 in declaration order.
 */
using Frostbite.FifaAssetDataShared;
using Frostbite.FifaAudioBridgeShared;
using Frostbite.FifaBroadcastingShared;
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.FifaAssetDataShared
{
    [TypeInfo(0x810B, (byte)4, (ushort)4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash(3965909096u)]
    [TypeGuid("c30d7d85-09ea-338d-4304-13c9ced12547")]
    [TypeSignature(1294403961u)]
    [ArrayGuid("c30d7d85-09ea-338d-4304-13c9ced12548")]
    [ArraySignature(1294403961u)]
    [ArrayName("WarmupTopType[]")]
    public enum WarmupTopType
    {
        WarmupTopType_None,
        WarmupTopType_Bib,
        WarmupTopType_Jacket,
        /// <summary>
        /// BibOnJacket is its own member, 3. The enum has no Flags attribute, so treat it as a
        /// separate choice rather than Bib combined with Jacket, even though 1 | 2 also gives 3.
        /// </summary>
        WarmupTopType_BibOnJacket,
        WarmupTopType_Disable
    }
}
