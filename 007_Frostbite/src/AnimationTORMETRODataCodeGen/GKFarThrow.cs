/*
 * Declares a two-state, int-backed trait flag with a -1 sentinel, tagged with Sdk.Reflection
 * identity attributes.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.AnimationTORMETRODataCodeGen
{
    [TypeInfo(0x810B, 0x04, 0x0004)]
    [TypeGuid("8aba6431-fe88-f91d-4d89-9821c4d23080")]     [TypeSignature(0x72A315A8)]     [ArrayGuid("8aba6431-fe88-f91d-4d89-9821c4d23081")]     [ArraySignature(0x72A315A8)]     [ArrayName("GKFarThrow[]")]     [NameHash(0x88BFBD34)]
    [TypeInternalFlags(16)]
    public enum GKFarThrow
    {
        GKFARTHROW_NONEVALUE = -1,
        /// <summary>
        /// NOTRAIT is 0, so default(GKFarThrow) reads as "no trait" rather than as the -1 sentinel.
        /// </summary>
        GKFARTHROW_NOTRAIT = 0x00000000,
        GKFARTHROW_HASTRAIT = 0x00000001,
        GKFARTHROW_MAX_VALUE = 0x00000001,
    }
}
