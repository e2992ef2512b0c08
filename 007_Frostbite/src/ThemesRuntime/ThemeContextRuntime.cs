/*
 * Declares an ECS component with no fields, known to reflection by its GUIDs, name hash and
 * signatures; everything it holds comes from EcsComponent.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.ThemesShared;
using Frostbite.Ecs;

namespace Frostbite.ThemesRuntime
{
    [TypeInfo(0x63, 0x8, 0x20), TypeInternalFlags(0x40)]
    [NameHash(0x223e5776)]
    [TypeGuid("aba4f8e8-9c59-a9f5-2650-935ca471a1a5")]
    [TypeSignature(3263453469), ArrayGuid("aba4f8e8-9c59-a9f5-2650-935ca471a1a6")]
    [ArraySignature(4294967295), ArrayName("ThemeContextRuntime[]")]
    public class ThemeContextRuntime : Frostbite.Ecs.EcsComponent
    {
    }
}
