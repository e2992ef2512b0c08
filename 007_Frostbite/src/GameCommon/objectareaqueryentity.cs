/*
 * Declares an entity type with no state of its own, only a constructor forwarding to Entity,
 * described by its reflection attributes.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameCommon
{
    [TypeInfo((ushort)99, (byte)0, (ushort)88)]
    [NameHash((uint)1753784968)]
    [TypeGuid("7496fb93-a8cf-9ad0-bda7-4758f94b81c2")]
    [ArrayGuid("7496fb93-a8cf-9ad0-bda7-4758f94b81c3")]
    [ArrayName("ObjectAreaQueryEntity[]")]
    [ArrayTypeInfo((ushort)137)]
    [IsAbstract]
    public class ObjectAreaQueryEntity : global::Frostbite.Entity.Entity
    {
        public ObjectAreaQueryEntity() : base()
        {
        }
    }
}
