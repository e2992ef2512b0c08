/*
 * Component that carries one unsigned Layer number. As a uint it starts at zero and cannot be
 * negative, and the setter stores any value without checking it.
 */
using Frostbite.Ecs;
using Sdk.Reflection;

namespace Frostbite.EcsIntegration
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(1461048225u)]
    [TypeGuid("86b34031-c3e5-4c75-9f8d-b36093ff0451")]
    [TypeSignature(2405820454u)]
    [ArrayGuid("86b34031-c3e5-4c75-9f8d-b36093ff0452")]
    [ArraySignature(2405820454u)]
    [ArrayName("EcsWorldPhaseComponent[]")]
    public class EcsWorldPhaseComponent : EcsComponent
    {
        private uint _Layer;
        [FieldIndex(0)]
        [FieldTypeInfo(33287, 28u, null)]
        [NameHash(1890058029u)]
        public uint Layer { get => _Layer; set => _Layer = value; }
    }
}
