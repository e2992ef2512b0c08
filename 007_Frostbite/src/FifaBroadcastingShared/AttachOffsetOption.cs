/*
 * Chooses how an attachment offset is applied: not used, from world space, from the base, or
 * moving with the base.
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
    [NameHash(3434394079u)]
    [TypeGuid("dd774d59-7852-dc45-76e1-b820ce0f793f")]
    [TypeSignature(1339742763u)]
    [ArrayGuid("dd774d59-7852-dc45-76e1-b820ce0f7940")]
    [ArraySignature(1339742763u)]
    [ArrayName("AttachOffsetOption[]")]
    public enum AttachOffsetOption
    {
        /// <summary>
        /// NotUsed is 0 and is therefore the default; FromWorld, FromBase and MoveWithBase are
        /// fixed at 1, 2 and 3 by explicit values.
        /// </summary>
        AttachOffsetOption_NotUsed = 0,
        AttachOffsetOption_FromWorld = 1,
        AttachOffsetOption_FromBase = 2,
        AttachOffsetOption_MoveWithBase = 3
    }
}
