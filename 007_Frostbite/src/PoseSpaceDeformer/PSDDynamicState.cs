/*
 * Declares PSDDynamicState as an empty struct identified only by its attributes. It holds no state
 * here, so all instances are equal.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.PoseSpaceDeformer
{
    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(4096)]
    [NameHash(2390574345u)]
    [TypeGuid("70ed50c4-0a70-1fcc-c312-60230af8aeae")]
    [TypeSignature(2214816556u)]
    [ArrayGuid("70ed50c4-0a70-1fcc-c312-60230af8aeaf")]
    [ArraySignature(2214816556u)]
    [ArrayName("PSDDynamicState[]")]
    public struct PSDDynamicState
    {
    }

}
