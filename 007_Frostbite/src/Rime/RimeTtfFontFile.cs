/*
 * Declares a class implementing IResourceObject, marked IsAbstract in its metadata, with no
 * members of its own.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Rime;

[TypeInfo(0x63, 0x00, 96)]
[NameHash(4150471575u)]
[TypeGuid("5ba056f5-a463-68de-85aa-45f7724570af")]
[ArrayGuid("5ba056f5-a463-68de-85aa-45f7724570b0")]
[IsAbstract]
[ArrayName("RimeTtfFontFile[]")]
public class RimeTtfFontFile : global::Jallara.Reflection.IResourceObject
{
}
