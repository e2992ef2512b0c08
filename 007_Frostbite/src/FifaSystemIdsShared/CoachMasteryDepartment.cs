/*
 * Names four coach mastery departments with values 0 to 3, plus a count and an invalid marker.
 */
using Sdk.Reflection;

namespace Frostbite.FifaSystemIdsShared;

/// <summary>
/// CoachMasteryDepartment[] (65c0e5d8-3c35-434d-2958-5b8d8bdce282)
/// </summary>
[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(4114405123u)]
[TypeGuid("65c0e5d8-3c35-434d-2958-5b8d8bdce281")]
[TypeSignature(1295279591u)]
[ArrayGuid("65c0e5d8-3c35-434d-2958-5b8d8bdce282")]
[ArraySignature(1295279591u)]
[ArrayName("CoachMasteryDepartment[]")]
public enum CoachMasteryDepartment
{
    CoachMasteryDepartment_Gk = 0,
    CoachMasteryDepartment_Def = 1,
    CoachMasteryDepartment_Mid = 2,
    CoachMasteryDepartment_Att = 3,
    /// <summary>
    /// Equals the number of real departments, so 0 to 3 are the only valid indexes below it.
    /// </summary>
    Num_CoachMasteryDepartment = 4,
    /// <summary>
    /// Sits at -1, below every valid index.
    /// </summary>
    CoachMasteryDepartment_Invalid = -1,
}
