/*
 * Declares an empty struct carrying only reflection metadata; with no fields, every instance is
 * identical whether made by new or default.
 */
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.ReplayExtRuntime
{
    [TypeInfo(69, 2, 4)]
    [NameHash(2617996104)]
    [TypeGuid("ae1e579d-5332-04b4-d649-8465a816e40f")]
    [TypeSignature(3930620265)]
    [ArrayGuid("ae1e579d-5332-04b4-d649-8465a816e410")]
    [ArraySignature(3930620265)]
    [ArrayName("DebugReplayTimeHandle[]")]
    public struct DebugReplayTimeHandle
    {
        public DebugReplayTimeHandle()
        {
        }
    }
}
