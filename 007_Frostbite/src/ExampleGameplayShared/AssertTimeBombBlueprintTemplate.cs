/*
 * Declares AssertTimeBombBlueprintTemplate as an empty ObjectBlueprintTemplate subclass. Like
 * AssertTimeBombBlueprint, its ArraySignature differs from its TypeSignature, whereas the other
 * types here repeat the same value in both.
 */
using Frostbite.Entity;


namespace Frostbite.ExampleGameplayShared
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlags((ushort)4672)]
    [Sdk.Reflection.NameHash(194493677u)]
    [Sdk.Reflection.TypeGuid("74bd6edf-191d-bb86-3b46-c9ee057e7b44")]
    [Sdk.Reflection.TypeSignature(659115345u)]
    [Sdk.Reflection.ArrayGuid("74bd6edf-191d-bb86-3b46-c9ee057e7b45")]
    [Sdk.Reflection.ArraySignature(3350186637u)]
    [Sdk.Reflection.ArrayName("AssertTimeBombBlueprintTemplate[]")]
    public class AssertTimeBombBlueprintTemplate : ObjectBlueprintTemplate { }
}
