/*
 * Chooses how the crowd pose writer runs: asynchronously in parallel, in parallel, or
 * synchronously.
 */
using Sdk.Reflection;
namespace Frostbite.Swarm;

[TypeInfo(size: 4, alignment: 4, flags: 33035)]
[TypeInternalFlags(16)]
[NameHash(185727434)]
[TypeGuid("9e8fd7f8-9fae-47ba-f0cb-7a3389d5c4a9")]
[TypeSignature(2276277527)]
[ArrayGuid("9e8fd7f8-9fae-47ba-f0cb-7a3389d5c4aa")]
[ArraySignature(2276277527)]
[ArrayName("CrowdPoseWriterExecutionMode[]")]
public enum CrowdPoseWriterExecutionMode : int
{
    /// <summary>
    /// Zero selects the asynchronous parallel mode, so that is what an unset field runs with.
    /// </summary>
    PoseWriter_AsyncParallel = 0,
    PoseWriter_Parallel = 1,
    PoseWriter_Sync = 2,
}
