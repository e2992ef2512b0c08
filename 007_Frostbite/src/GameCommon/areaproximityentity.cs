/*
 * Declares an entity type with no state or behaviour of its own beyond the Entity base
 * constructor; its attributes give its reflection metadata.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameCommon
{
    [TypeInfo((ushort)99, (byte)0, (ushort)112)]
    [NameHash((uint)310886121)]
    [TypeGuid("087ee343-6543-a823-e7b5-2d75b24987cb")]
    [ArrayGuid("087ee343-6543-a823-e7b5-2d75b24987cc")]
    [ArrayName("AreaProximityEntity[]")]
    [ArrayTypeInfo((ushort)137)]
    [IsAbstract]
    public class AreaProximityEntity : global::Frostbite.Entity.Entity
    {
        public AreaProximityEntity() : base()
        {
        }
    }
}
