/*
 * Names five stadium asset categories numbered 0 to 4; with no unset member, a default-initialized
 * field selects Effects.
 */
using Frostbite.TORMETROGameplayGuiShared;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(TypeGroup: 33035, Size: 4, Alignment: 4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash((uint)2751878269)]
    [TypeGuid("9854202d-46dc-99ec-7838-e4ff0349da18")]
    [TypeSignature((uint)1310215979)]
    [ArrayGuid("9854202d-46dc-99ec-7838-e4ff0349da19")]
    [ArraySignature((uint)1310215979)]
    [ArrayName("StadiumAsset[]")]
    public enum StadiumAsset : int
    {
        StadiumAsset_Effects = 0,
        StadiumAsset_Flags = 1,
        StadiumAsset_Lighting = 2,
        StadiumAsset_Tournament = 3,
        /// <summary>
        /// No count member follows, so code that walks these categories must itself treat
        /// LowerStadiumDressing, at 4, as the last.
        /// </summary>
        StadiumAsset_LowerStadiumDressing = 4,
    }
}
