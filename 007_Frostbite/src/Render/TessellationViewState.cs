/*
 * Provides a fieldless struct known only through its reflection attributes, with an explicit
 * parameterless constructor that does nothing.
 */
namespace Frostbite.Render;

using Sdk.Reflection;

[TypeInfo(32837, 16, 96)]
[TypeInternalFlags(24)]
[TypeSignature((uint)4294967295)]
[ArraySignature((uint)4294967295)]
[NameHash((uint)3406854126)]
[ArrayGuid("c52979b2-d8c0-a833-540a-fcc0f2378a4d")]
[TypeGuid("c52979b2-d8c0-a833-540a-fcc0f2378a4c")]
[ArrayName("TessellationViewState[]")]
public struct TessellationViewState
{
    public TessellationViewState()
    {
    }
}
