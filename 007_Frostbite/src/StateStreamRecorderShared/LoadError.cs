/*
 * Reports why loading recorded state failed: a missing or mismatched matching object or handle, a
 * failed clip read or object search, or a missing swarm pose hook.
 */
using Sdk.Reflection;
namespace Frostbite.StateStreamRecorderShared;

[TypeInfo(size: 4, alignment: 4, flags: 33035)]
[TypeInternalFlags(16)]
[NameHash(4043574692)]
[TypeGuid("ba90cb5f-7146-45d7-0d69-ae1711e2d9a4")]
[TypeSignature(1374388835)]
[ArrayGuid("ba90cb5f-7146-45d7-0d69-ae1711e2d9a5")]
[ArraySignature(1374388835)]
[ArrayName("LoadError[]")]
public enum LoadError : int
{
    /// <summary>
    /// At 0, this is what a zeroed or unset error field reads as, so it doubles as the fallback
    /// when no specific cause was recorded.
    /// </summary>
    LoadError_Unknown = 0,
    LoadError_MatchingObjectNotFound = 1,
    LoadError_MatchingObjectSizeMismatch = 2,
    LoadError_MatchingObjectHandleCountMismatch = 3,
    LoadError_MatchingObjectHandleTypeMismatch = 4,
    LoadError_MatchingObjectHandleNotFound = 5,
    LoadError_StartClipRead_Failed = 6,
    LoadError_ClipReadFindObjects_Failed = 7,
    LoadError_SwarmPoseHookNotFound = 8,
}
