/*
 * Numbers 38 goalkeeper kit ids from 0 to 37 with no gaps, with GkKitId_COUNT at 38 as their
 * count.
 */
using Sdk.Reflection;

namespace Frostbite.FifaSystemIdsShared;

/// <summary>
/// GoalKeeperKitIdEnum[] (76716fbf-22f9-8807-95b3-4a8e66ee010e)
/// </summary>
[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(710238037u)]
[TypeGuid("76716fbf-22f9-8807-95b3-4a8e66ee010d")]
[TypeSignature(458427384u)]
[ArrayGuid("76716fbf-22f9-8807-95b3-4a8e66ee010e")]
[ArraySignature(458427384u)]
[ArrayName("GoalKeeperKitIdEnum[]")]
public enum GoalKeeperKitIdEnum
{
    /// <summary>
    /// Names count from 1 while values count from 0, so GkKitIdN has value N - 1: GkKitId1 is 0 and
    /// GkKitId38 is 37.
    /// </summary>
    GkKitId1 = 0,
    GkKitId2 = 1,
    GkKitId3 = 2,
    GkKitId4 = 3,
    GkKitId5 = 4,
    GkKitId6 = 5,
    GkKitId7 = 6,
    GkKitId8 = 7,
    GkKitId9 = 8,
    GkKitId10 = 9,
    GkKitId11 = 10,
    GkKitId12 = 11,
    GkKitId13 = 12,
    GkKitId14 = 13,
    GkKitId15 = 14,
    GkKitId16 = 15,
    GkKitId17 = 16,
    GkKitId18 = 17,
    GkKitId19 = 18,
    GkKitId20 = 19,
    GkKitId21 = 20,
    GkKitId22 = 21,
    GkKitId23 = 22,
    GkKitId24 = 23,
    GkKitId25 = 24,
    GkKitId26 = 25,
    GkKitId27 = 26,
    GkKitId28 = 27,
    GkKitId29 = 28,
    GkKitId30 = 29,
    GkKitId31 = 30,
    GkKitId32 = 31,
    GkKitId33 = 32,
    GkKitId34 = 33,
    GkKitId35 = 34,
    GkKitId36 = 35,
    GkKitId37 = 36,
    GkKitId38 = 37,
    /// <summary>
    /// Equals 38, the number of kits. It is not a kit itself, and v &lt; COUNT bounds a valid id.
    /// </summary>
    GkKitId_COUNT = 38,
}
