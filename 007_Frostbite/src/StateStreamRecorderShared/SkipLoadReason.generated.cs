/*
 * Gives the reasons a load step is skipped as int codes 0 to 8: an unknown cause, several ways a
 * matching object is missing or differs in size, handle count, handle type or handle, failed clip
 * reads, and a missing swarm pose hook.
 */
namespace Frostbite.StateStreamRecorderShared;

using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Sdk.Reflection;

/// <summary>
/// Guid: 2e266823-3f2c-385e-40ba-da7421f56c5b
/// </summary>
/// <remarks>
/// Type Hash: 3798058558 (0xe261c63e)
/// Array Type Hash: 3798058558 (0xe261c63e)
/// </remarks>
[TypeInfo((ushort)0xC10B, 1, 4)]
[NameHash( 1068548551 )]
[TypeGuid("2e266823-3f2c-385e-40ba-da7421f56c5b")]
[TypeSignature( 3798058558 )]
[ArrayGuid("2e266823-3f2c-385e-40ba-da7421f56c5c")]
[ArraySignature( 3798058558 )]
[ArrayName("SkipLoadReason[]")]
public enum SkipLoadReason : int
{
    /// <summary>
    /// Unknown is 0, so a reason field that was never assigned reads as Unknown rather than as any
    /// specific failure.
    /// </summary>
    SkipLoadReason_Unknown = 0,
    SkipLoadReason_MatchingObjectNotFound = 1,
    SkipLoadReason_MatchingObjectSizeMismatch = 2,
    SkipLoadReason_MatchingObjectHandleCountMismatch = 3,
    SkipLoadReason_MatchingObjectHandleTypeMismatch = 4,
    SkipLoadReason_MatchingObjectHandleNotFound = 5,
    SkipLoadReason_StartClipRead_Failed = 6,
    SkipLoadReason_ClipReadFindObjects_Failed = 7,
    SkipLoadReason_SwarmPoseHookNotFound = 8,
}
