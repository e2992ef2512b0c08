/*
 * Declares an abstract resource-object type with no members of its own, known to reflection only
 * through its attributes.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.LegacyUIClient
{
    [TypeInfo(99, 0, 96)]
    [NameHash(3683926380)]
    [TypeGuid("d5a1f3da-eb7c-4fac-abc0-284adef3cafa")]
    [ArrayGuid("d5a1f3da-eb7c-4fac-abc0-284adef3cafb")]
    [ArrayName("UITtfFontFile[]")]
    [IsAbstract]
    public class UITtfFontFile : global::Jallara.Reflection.IResourceObject
    {
    }
}
