/*
 * Empty entity-data subtype, flagged abstract through its IsAbstract attribute, that declares no
 * members beyond those of EntityData.
 */
namespace Frostbite.BTree {
    using Sdk.Reflection;
    using Sdk.Ebx;

    [TypeInfo(99,8,32)]
    [TypeInternalFlags(224)]
    [NameHash(0xEEF17142)]
    [TypeGuid("5ce4a142-8b73-eb7a-a0df-a659c9408882")]
    [TypeSignature(0x4CD14497)]
    [ArrayGuid("5ce4a142-8b73-eb7a-a0df-a659c9408883")]
    [ArraySignature(0x4CD14497)]
    [ArrayName("BehaviorTreeBaseEntityData[]")]
    [IsAbstract]
    public class BehaviorTreeBaseEntityData : Frostbite.Entity.EntityData {
    }
}
