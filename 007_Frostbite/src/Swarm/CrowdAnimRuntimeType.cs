/*
 * Selects the crowd animation runtime, default or lite, and includes a count member.
 */
using Sdk.Reflection;
namespace Frostbite.Swarm;

[TypeInfo(size: 4, alignment: 4, flags: 33035)]
[TypeInternalFlags(16)]
[NameHash(3459839504)]
[TypeGuid("ae6f6987-a1d5-23e5-2615-106e5ccd2661")]
[TypeSignature(697703546)]
[ArrayGuid("ae6f6987-a1d5-23e5-2615-106e5ccd2662")]
[ArraySignature(697703546)]
[ArrayName("CrowdAnimRuntimeType[]")]
public enum CrowdAnimRuntimeType : int
{
    CROWD_ANIM_RUNTIME_DEFAULT = 0,
    CROWD_ANIM_RUNTIME_LITE = 1,
    /// <summary>
    /// This equals the number of runtimes (0 and 1), so it can size per-runtime arrays.
    /// </summary>
    CROWD_ANIM_RUNTIME_COUNT = 2,
}
