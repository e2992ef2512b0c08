/*
 * Names the official roles (referee, linesman, fourth, manager and mascot), with None first at 0.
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
    [NameHash(22661076u)]
    [TypeGuid("e2f7cf2f-ad74-d0e5-c4c7-25138d69b99b")]
    [TypeSignature(2206643902u)]
    [ArrayGuid("e2f7cf2f-ad74-d0e5-c4c7-25138d69b99c")]
    [ArraySignature(2206643902u)]
    [ArrayName("OfficialType[]")]
    public enum OfficialType
    {
        /// <summary>
        /// None is 0, so a default-initialised field reads as no official; Referee through Mascot
        /// follow as 1 to 5.
        /// </summary>
        OfficialType_None,
        OfficialType_Referee,
        OfficialType_Linesman,
        OfficialType_Fourth,
        OfficialType_Manager,
        OfficialType_Mascot
    }
}
