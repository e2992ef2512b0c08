/*
 * Holds the same numbers as TimeOfDay member for member (0, 1, 3, 4 and 5) under other names, so
 * an integer cast between the two maps each member to the one with the same number.
 */
using Frostbite.TORMETROGameplayGuiShared;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(TypeGroup: 33035, Size: 4, Alignment: 4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash((uint)359036632)]
    [TypeGuid("2aed058c-0bcd-e354-9079-ca09cccd13a1")]
    [TypeSignature((uint)1804078412)]
    [ArrayGuid("2aed058c-0bcd-e354-9079-ca09cccd13a2")]
    [ArraySignature((uint)1804078412)]
    [ArrayName("ToD[]")]
    public enum ToD : int
    {
        ToD_Afternoon_Overcast = 0,
        ToD_Afternooon = 1,
        ToD_Night = 3,
        ToD_Evening = 4,
        ToD_Invalid = 5,
    }
}
