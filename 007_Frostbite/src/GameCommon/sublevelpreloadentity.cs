/*
 * Declares an entity type that adds only a constructor deferring to Entity; the attributes carry
 * its type metadata.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameCommon
{
    [TypeInfo((ushort)99, (byte)0, (ushort)120)]
    [NameHash((uint)1987542552)]
    [TypeGuid("e1c1def4-c473-5140-380d-b930410f2951")]
    [ArrayGuid("e1c1def4-c473-5140-380d-b930410f2952")]
    [ArrayName("SubLevelPreloadEntity[]")]
    [ArrayTypeInfo((ushort)137)]
    [IsAbstract]
    public class SubLevelPreloadEntity : global::Frostbite.Entity.Entity
    {
        public SubLevelPreloadEntity() : base()
        {
        }
    }
}
