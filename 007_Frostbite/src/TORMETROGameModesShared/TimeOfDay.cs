/*
 * Selects a time of day; the values skip 2, so Night is 3 and Evening is 4, and Invalid, at 5,
 * comes after the real members rather than below zero.
 */
using Frostbite.TORMETROGameplayGuiShared;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(TypeGroup: 33035, Size: 4, Alignment: 4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash((uint)3284035996)]
    [TypeGuid("7a5915e6-26d0-4a4a-00c4-ca925e71a0eb")]
    [TypeSignature((uint)3880274632)]
    [ArrayGuid("7a5915e6-26d0-4a4a-00c4-ca925e71a0ec")]
    [ArraySignature((uint)3880274632)]
    [ArrayName("TimeOfDay[]")]
    public enum TimeOfDay : int
    {
        TimeOfDay_AfternoonOvercast = 0,
        TimeOfDay_Afternoon = 1,
        /// <summary>
        /// No member has the value 2, so casting 2 to this type gives an unnamed value.
        /// </summary>
        TimeOfDay_Night = 3,
        TimeOfDay_Evening = 4,
        TimeOfDay_Invalid = 5,
    }
}
