/*
 * Declares an entity type with nothing beyond Entity but a base-calling constructor, its
 * reflection metadata held in the attributes.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameCommon
{
    [TypeInfo((ushort)99, (byte)0, (ushort)120)]
    [NameHash((uint)1463846763)]
    [TypeGuid("8de11b3f-5c36-7ed0-bd10-d380e62ac5bb")]
    [ArrayGuid("8de11b3f-5c36-7ed0-bd10-d380e62ac5bc")]
    [ArrayName("SphereCollisionEntity[]")]
    [ArrayTypeInfo((ushort)137)]
    [IsAbstract]
    public class SphereCollisionEntity : global::Frostbite.Entity.Entity
    {
        public SphereCollisionEntity() : base()
        {
        }
    }
}
