/*
 * Contains only an empty constructor over Entity.Entity, with no fields of its own. It is tagged
 * IsAbstract yet compiled as a concrete class.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.UIIncubator
{
    [TypeInfo((ushort)99, (byte)0, (ushort)72)]
    [NameHash(2496746002u)]
    [TypeGuid("0d8c859c-8716-bddb-d119-a5c5be0d1fd2")]
    [ArrayGuid("0d8c859c-8716-bddb-d119-a5c5be0d1fd3")]
    [ArrayName("MathIntOpEntity[]")]
    [IsAbstract]
    public class MathIntOpEntity : Entity.Entity
    {
        public MathIntOpEntity()
        {
        }
    }
}
