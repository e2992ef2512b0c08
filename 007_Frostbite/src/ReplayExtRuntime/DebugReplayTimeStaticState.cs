/*
 * Declares a struct with no fields, so its reflection attributes are its only content and new
 * DebugReplayTimeStaticState() equals default(DebugReplayTimeStaticState).
 */
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.ReplayExtRuntime
{
    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(32)]
    [NameHash(781932604)]
    [TypeGuid("23f95c19-7d9f-7a1f-5c3a-86dddaf2e8be")]
    [TypeSignature(2193305959)]
    [ArrayGuid("23f95c19-7d9f-7a1f-5c3a-86dddaf2e8bf")]
    [ArraySignature(2193305959)]
    [ArrayName("DebugReplayTimeStaticState[]")]
    public struct DebugReplayTimeStaticState
    {
        public DebugReplayTimeStaticState()
        {
        }
    }
}
