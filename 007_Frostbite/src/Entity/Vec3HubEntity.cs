/*
 * A member-less Entity subclass, like the Vec2 and Vec4 variants, whose identity lies wholly in
 * its reflection attributes.
 */
namespace Frostbite.Entity
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)96)]
    [Sdk.Reflection.NameHash(1342922782u)]
    [Sdk.Reflection.TypeGuid("6b0aba2d-9888-51d1-d934-41b2ee22aad3")]
    [Sdk.Reflection.ArrayGuid("6b0aba2d-9888-51d1-d934-41b2ee22aad4")]
    [Sdk.Reflection.ArrayName("Vec3HubEntity[]")]
    [Sdk.Reflection.IsAbstract]
    public class Vec3HubEntity : Entity
    {
        public Vec3HubEntity()
        {

        }
    }
}
