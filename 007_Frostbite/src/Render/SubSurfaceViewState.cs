/*
 * Defines a value type with no fields of its own; reflection attributes and an empty constructor
 * make up the whole declaration.
 */
namespace Frostbite.Render;

using Sdk.Reflection;

[TypeInfo(32837, 16, 48)]
[TypeInternalFlags(24)]
[TypeSignature((uint)4294967295)]
[ArraySignature((uint)4294967295)]
[NameHash((uint)4292816002)]
[ArrayGuid("5d403ab8-480e-e454-b389-d780e379b683")]
[TypeGuid("5d403ab8-480e-e454-b389-d780e379b682")]
[ArrayName("SubSurfaceViewState[]")]
public struct SubSurfaceViewState
{
    public SubSurfaceViewState()
    {
    }
}
