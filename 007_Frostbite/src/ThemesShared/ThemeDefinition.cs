/*
 * Leaf of the theme definition hierarchy that adds nothing to ThemeDefinitionWithTokens and,
 * unlike it, carries no IsAbstract marker.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.ThemesShared
{
    [TypeInfo(0x63, 0x8, 0x30), TypeInternalFlags(0x60)]
    [NameHash(0x3ebc392f)]
    [TypeGuid("c463c7e3-a004-4e4d-8273-da4850fe6d48")]
    [TypeSignature(2912786430), ArrayGuid("c463c7e3-a004-4e4d-8273-da4850fe6d49")]
    [ArraySignature(2912786430), ArrayName("ThemeDefinition[]")]
    public class ThemeDefinition : ThemeDefinitionWithTokens
    {
    }
}
