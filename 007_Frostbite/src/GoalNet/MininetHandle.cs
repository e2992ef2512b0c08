/*
 * Declares an empty value type whose explicit parameterless constructor does nothing, so new
 * MininetHandle() and default(MininetHandle) are the same.
 */
using Sdk.Reflection;

namespace Frostbite.GoalNet
{
    [TypeInfo((ushort)69, (byte)4, (ushort)8)]
    [NameHash(2738446368u)]
    [TypeGuid("cd9f470f-3ccc-7f6a-3e59-8a2dbddf5e34")]
    [TypeSignature(349047402u)]
    [ArrayGuid("cd9f470f-3ccc-7f6a-3e59-8a2dbddf5e35")]
    [ArraySignature(349047402u)]
    [ArrayName("MininetHandle[]")]
    public struct MininetHandle
    {
        public MininetHandle()
        {
        }
    }
}
