/*
 * Tags audio by speaker gender (male, female or common), with -1 marking invalid.
 */
using Frostbite.FifaAssetDataShared;
using Frostbite.FifaAudioBridgeShared;
using Frostbite.FifaBroadcastingShared;
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.FifaAudioBridgeShared
{
    [TypeInfo(0x810B, (byte)4, (ushort)4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash(3567113945u)]
    [TypeGuid("c1985834-ea8e-4569-2564-99ca963c2b6f")]
    [TypeSignature(859473615u)]
    [ArrayGuid("c1985834-ea8e-4569-2564-99ca963c2b70")]
    [ArraySignature(859473615u)]
    [ArrayName("AudioGender[]")]
    public enum AudioGender
    {
        /// <summary>
        /// MALE is pinned to 0, so FEMALE is 1 and COMMON is 2; an unset value therefore reads as
        /// MALE, not INVALID.
        /// </summary>
        GENDER_INVALID = -1,
        GENDER_MALE = 0,
        GENDER_FEMALE,
        GENDER_COMMON
    }
}
