/*
 * Provides an attribute-only struct with no data members; its parameterless constructor leaves
 * nothing to initialize.
 */
namespace Frostbite.Render;

using Sdk.Reflection;

[TypeInfo(32837, 1, 2)]
[TypeInternalFlags(24)]
[TypeSignature((uint)4294967295)]
[ArraySignature((uint)4294967295)]
[NameHash((uint)1367977191)]
[ArrayGuid("00a06a61-d529-0417-9de7-1f75769806a7")]
[TypeGuid("00a06a61-d529-0417-9de7-1f75769806a6")]
[ArrayName("OutdoorLightSolutionState[]")]
public struct OutdoorLightSolutionState
{
    public OutdoorLightSolutionState()
    {
    }
}
