/*
 * Declares a BlueprintTemplate subclass with no members; the logic and spatial prefab blueprint
 * templates derive from it.
 */
using Frostbite.Template;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Entity
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(1228065363)]
    [TypeGuid("4b176649-7c2b-0fd5-51f5-7d097ecfafdd")]
    [TypeSignature(1367218143)]
    [ArrayGuid("4b176649-7c2b-0fd5-51f5-7d097ecfafde")]
    [ArraySignature(1367218143)]
    [ArrayName("PrefabBlueprintTemplate[]")]
    public class PrefabBlueprintTemplate : BlueprintTemplate
    {
    }
}
