/*
 * Declares an entity type that only calls the Entity constructor; everything else about it lives
 * in the reflection attributes.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameCommon
{
    [TypeInfo((ushort)99, (byte)0, (ushort)56)]
    [NameHash((uint)1146021164)]
    [TypeGuid("f8657a37-1a2a-c50a-9a59-44fe02b3ad5d")]
    [ArrayGuid("f8657a37-1a2a-c50a-9a59-44fe02b3ad5e")]
    [ArrayName("PlatformSplitterEntity[]")]
    [ArrayTypeInfo((ushort)137)]
    [IsAbstract]
    public class PlatformSplitterEntity : global::Frostbite.Entity.Entity
    {
        public PlatformSplitterEntity() : base()
        {
        }
    }
}
