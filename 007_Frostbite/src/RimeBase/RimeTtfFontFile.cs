/*
 * Declares a resource-object type that its reflection attribute marks abstract; it has no members
 * and carries only reflection metadata.
 */
namespace Frostbite.RimeBase
{
    [Sdk.Reflection.TypeInfo(99, 0, 40)]
    [Sdk.Reflection.NameHash(4150471575)]
    [Sdk.Reflection.TypeGuid("aca4f9ad-94c1-2d35-1ded-0c0c19f6c53b")]
    [Sdk.Reflection.ArrayGuid("aca4f9ad-94c1-2d35-1ded-0c0c19f6c53c")]
    [Sdk.Reflection.ArrayName("RimeTtfFontFile[]")]
    [Sdk.Reflection.IsAbstract]
    public class RimeTtfFontFile : global::Jallara.Reflection.IResourceObject
    {

    }
}
