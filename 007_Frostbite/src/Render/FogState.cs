/*
 * Declares a value type with no fields, only reflection attributes and an explicit parameterless
 * constructor that does nothing.
 */
namespace Frostbite.Render;

using Sdk.Reflection;

[TypeInfo(32837, 16, 656)]
[TypeInternalFlags(24)]
[TypeSignature((uint)4294967295)]
[ArraySignature((uint)4294967295)]
[NameHash((uint)1461608098)]
[ArrayGuid("55a3304e-9277-67ea-ed52-644b3e5ef65b")]
[TypeGuid("55a3304e-9277-67ea-ed52-644b3e5ef65a")]
[ArrayName("FogState[]")]
public struct FogState
{
    public FogState()
    {
    }
}
