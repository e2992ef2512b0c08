/*
 * Declares a struct with no fields; reflection attributes describe it, and its parameterless
 * constructor has an empty body.
 */
namespace Frostbite.Render;

using Sdk.Reflection;

[TypeInfo(32837, 8, 392)]
[TypeInternalFlags(24)]
[TypeSignature((uint)4294967295)]
[ArraySignature((uint)4294967295)]
[NameHash((uint)2912924583)]
[ArrayGuid("d108a2da-2f54-cbab-417f-e3767c4bc44f")]
[TypeGuid("d108a2da-2f54-cbab-417f-e3767c4bc44e")]
[ArrayName("ShaderDispatchSystemResourceConstants[]")]
public struct ShaderDispatchSystemResourceConstants
{
    public ShaderDispatchSystemResourceConstants()
    {
    }
}
