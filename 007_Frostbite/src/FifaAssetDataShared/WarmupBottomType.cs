/*
 * Picks the warm-up bottom garment: None, Pants or Disable, numbered 0 to 2.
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
    [NameHash(2282793967u)]
    [TypeGuid("49e0b1b9-6899-7e58-e117-7e1a8628e621")]
    [TypeSignature(2280122053u)]
    [ArrayGuid("49e0b1b9-6899-7e58-e117-7e1a8628e622")]
    [ArraySignature(2280122053u)]
    [ArrayName("WarmupBottomType[]")]
    public enum WarmupBottomType
    {
        /// <summary>
        /// None and Disable are distinct values, 0 and 2, and an unset field defaults to None, not
        /// Disable.
        /// </summary>
        WarmupBottomType_None,
        WarmupBottomType_Pants,
        WarmupBottomType_Disable
    }
}
