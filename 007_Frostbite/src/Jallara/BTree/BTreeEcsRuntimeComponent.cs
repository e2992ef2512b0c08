/*
 * Declares an ECS component type that adds no fields or behavior to its EcsComponent base. The
 * type exists only to carry the reflection attributes that describe it and its array form to the
 * Sdk reflection layer.
 */
namespace Jallara.BTree
{
    [Sdk.Reflection.TypeInfoAttribute(( ushort )99, ( byte )8, ( ushort )64)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(( ushort )64)]
    [Sdk.Reflection.NameHashAttribute(1036770492u)]
    [Sdk.Reflection.TypeGuidAttribute("60b9c0b5-bf1a-cd2b-c8b4-affff1a032b0")]
    [Sdk.Reflection.TypeSignatureAttribute(925872325u)]
    [Sdk.Reflection.ArrayGuidAttribute("60b9c0b5-bf1a-cd2b-c8b4-affff1a032b1")]
    [Sdk.Reflection.ArraySignatureAttribute(4294967295u)]
    [Sdk.Reflection.ArrayNameAttribute("BTreeEcsRuntimeComponent[]")]
    public class BTreeEcsRuntimeComponent : global::Frostbite.Ecs.EcsComponent
    {
    }
}
