/*
 * Declares an entity type whose only code forwards construction to Entity; the attributes describe
 * it for reflection.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameCommon
{
    [TypeInfo((ushort)99, (byte)0, (ushort)72)]
    [NameHash((uint)75586447)]
    [TypeGuid("e645a872-f891-6d05-1459-4eb08d460759")]
    [ArrayGuid("e645a872-f891-6d05-1459-4eb08d46075a")]
    [ArrayName("SlowMotionEntity[]")]
    [ArrayTypeInfo((ushort)137)]
    [IsAbstract]
    public class SlowMotionEntity : global::Frostbite.Entity.Entity
    {
        public SlowMotionEntity() : base()
        {
        }
    }
}
