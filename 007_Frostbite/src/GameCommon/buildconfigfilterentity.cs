/*
 * Declares an entity type that only forwards construction to Entity; the attributes describe it to
 * the reflection system and flag it abstract.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameCommon
{
    [TypeInfo((ushort)99, (byte)0, (ushort)48)]
    [NameHash((uint)1475939623)]
    [TypeGuid("e055975e-062f-2e99-d8b0-d7dc433b17aa")]
    [ArrayGuid("e055975e-062f-2e99-d8b0-d7dc433b17ab")]
    [ArrayName("BuildConfigFilterEntity[]")]
    [ArrayTypeInfo((ushort)137)]
    [IsAbstract]
    public class BuildConfigFilterEntity : global::Frostbite.Entity.Entity
    {
        public BuildConfigFilterEntity() : base()
        {
        }
    }
}
