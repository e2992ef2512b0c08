/*
 * Selects a crowd map override, with two negative sentinels kept apart from the single real
 * override at 0.
 */
namespace Frostbite.TORMETROGameModesShared {

    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(3580111984u)]
    [Sdk.Reflection.TypeGuid("58177370-bdb7-48db-2db6-06a8bf05270a")]
    [Sdk.Reflection.TypeSignature(2294545644u)]
    [Sdk.Reflection.ArrayGuid("58177370-bdb7-48db-2db6-06a8bf05270b")]
    [Sdk.Reflection.ArraySignature(2294545644u)]
    [Sdk.Reflection.ArrayName("CrowdMapOverride[]")]
    public enum CrowdMapOverride : int {
        /// <summary>
        /// Invalid is -2 and None is -1, so a default value of 0 is the real override, not None.
        /// </summary>
        CrowdMapOverride_Invalid = -2,
        CrowdMapOverride_None = -1,
        CrowdMapOverride_StoryPartialAttendanceInTraining = 0,
    }
}
