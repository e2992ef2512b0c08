/*
 * Chooses how an attachment is damped: default, a first preset set, or immediate.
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
    [NameHash(1076618874u)]
    [TypeGuid("0aff733b-2964-cad7-bf82-f1a112876a29")]
    [TypeSignature(1239084299u)]
    [ArrayGuid("0aff733b-2964-cad7-bf82-f1a112876a2a")]
    [ArraySignature(1239084299u)]
    [ArrayName("AttachDampingSetting[]")]
    public enum AttachDampingSetting
    {
        /// <summary>
        /// Values are explicit, 0 to 2, so they keep their numbers if members are reordered;
        /// Default at 0 is also what an uninitialised field holds.
        /// </summary>
        AttachDampingSetting_Default = 0,
        AttachDampingSetting_Set1 = 1,
        AttachDampingSetting_Immediate = 2
    }
}
