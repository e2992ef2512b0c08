/*
 * Declares an ECS component type with no members of its own, taking everything from EcsComponent.
 * Unlike the settings types here, its array signature attribute holds uint.MaxValue instead of
 * repeating the type signature.
 */
using Sdk.Ebx;
using Frostbite.Ecs;

namespace Frostbite.ClothBase
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99,(byte)8,(ushort)56)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)64)]
    [Sdk.Reflection.NameHashAttribute(3180589930u)]
    [Sdk.Reflection.TypeGuidAttribute("29c60422-9a0b-177b-c073-64d0a0a38774")]
    [Sdk.Reflection.TypeSignatureAttribute(340672790u)]
    [Sdk.Reflection.ArrayGuidAttribute("29c60422-9a0b-177b-c073-64d0a0a38775")]
    [Sdk.Reflection.ArraySignatureAttribute(4294967295u)]
    [Sdk.Reflection.ArrayNameAttribute("EcsCharacterAccessoryColliderSetRuntimeComponent[]")]
    public class EcsCharacterAccessoryColliderSetRuntimeComponent : EcsComponent
    {
    }
}
