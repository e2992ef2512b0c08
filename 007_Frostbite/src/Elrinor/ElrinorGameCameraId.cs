/*
 * Declares ten camera identifiers numbered implicitly from 0 to 9. Reflection attributes identify
 * the enum and its array type.
 */
using Sdk.Reflection;

namespace Frostbite.Elrinor;

[TypeInfo(49419, 1, 4)]
[NameHash(2316695369)]
[TypeGuid("1ef6aafd-9109-704f-99c8-33a07b017ba5")]
[TypeSignature(3518231629)]
[ArrayGuid("1ef6aafd-9109-704f-99c8-33a07b017ba6")]
[ArraySignature(3518231629)]
[ArrayName("ElrinorGameCameraId[]")]
public enum ElrinorGameCameraId {
    /// <summary>
    /// Broadcast holds 0, which is the value of an unset field of this type. ThirdPerson ends the
    /// list at 9.
    /// </summary>
    ElrinorGameCameraId_Broadcast,
    ElrinorGameCameraId_Orbit,
    ElrinorGameCameraId_Tele,
    ElrinorGameCameraId_FollowScorerWide,
    ElrinorGameCameraId_FollowScorer,
    ElrinorGameCameraId_FollowScorerWideNeg,
    ElrinorGameCameraId_FollowScorerNeg,
    ElrinorGameCameraId_Offside,
    ElrinorGameCameraId_RailCamNearSide,
    ElrinorGameCameraId_ThirdPerson,
}
