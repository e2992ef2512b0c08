/*
 * Declares a character physics component data type that adds no fields to
 * ControllablePhysicsComponentData. Its content is whatever the base class defines, plus the
 * reflection attributes attached here.
 */
namespace Frostbite.GameShared
{
    using Frostbite.GameplaySim;
    using Frostbite.Physics;
    using Sdk.Ebx;
    using Sdk.Reflection;

    [TypeInfo(99, 16, 160)]
    [TypeInternalFlags(576)]
    [NameHash(4184421082)]
    [TypeGuid("8fa85afc-e28d-9987-f65f-4ad01b915882")]
    [TypeSignature(3345899920)]
    [ArrayGuid("8fa85afc-e28d-9987-f65f-4ad01b915883")]
    [ArraySignature(3345899920)]
    [ArrayName("CharacterMasterPhysicsComponentData[]")]
    [ArrayTypeInfo(137)]
    public class CharacterMasterPhysicsComponentData : ControllablePhysicsComponentData
    {
    }
}
