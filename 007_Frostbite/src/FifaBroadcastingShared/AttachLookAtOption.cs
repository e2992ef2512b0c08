/*
 * Chooses how an attachment's look-at behaves: not used, rotating with its base, or following the
 * object's orientation.
 */
using Frostbite.FifaAssetDataShared;
using Frostbite.FifaAudioBridgeShared;
using Frostbite.FifaBroadcastingShared;
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.FifaBroadcastingShared
{
    [TypeInfo(0x810B, (byte)4, (ushort)4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash(1250578070u)]
    [TypeGuid("1b5b29cb-d548-a7ac-b593-748faddfb10e")]
    [TypeSignature(1765749712u)]
    [ArrayGuid("1b5b29cb-d548-a7ac-b593-748faddfb10f")]
    [ArraySignature(1765749712u)]
    [ArrayName("AttachLookAtOption[]")]
    public enum AttachLookAtOption
    {
        /// <summary>
        /// NotUsed is 0, so a default field leaves the option off, and the explicit values 0 to 2
        /// keep each option's number fixed.
        /// </summary>
        AttachLookAtOption_NotUsed = 0,
        AttachLookAtOption_RotateWithBase = 1,
        AttachLookAtOption_ObjectOrientation = 2
    }
}
