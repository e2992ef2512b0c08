/*
 * Declares an entity type that contributes nothing beyond Entity except a constructor calling the
 * base, while the attributes hold its reflection metadata.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameCommon
{
    [TypeInfo((ushort)99, (byte)0, (ushort)56)]
    [NameHash((uint)3430227021)]
    [TypeGuid("c0c5b951-ad8a-25b3-9bdd-fab642a4ddbd")]
    [ArrayGuid("c0c5b951-ad8a-25b3-9bdd-fab642a4ddbe")]
    [ArrayName("IntersectionTriggerEntity[]")]
    [ArrayTypeInfo((ushort)137)]
    [IsAbstract]
    public class IntersectionTriggerEntity : global::Frostbite.Entity.Entity
    {
        public IntersectionTriggerEntity() : base()
        {
        }
    }
}
