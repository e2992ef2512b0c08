/*
 * Subclasses CrowdBoidsComponentData without adding any members, so it differs from the base only
 * in its own type metadata attributes.
 */
namespace Frostbite.SportsCrowdShared {
    using Frostbite.Swarm;
    using Sdk.Reflection;
    
    [TypeInfo(99, 16, 128)]
    [ArraySignature(307855876)]
    [TypeSignature(307855876)]
    [TypeInternalFlags(96)]
    [NameHash(2771795088u)]
    [ArrayName("SportsCrowdBoidsComponentData[]")]
    [ArrayGuid("eb262678-1c7c-49be-0153-6c3b9a046a05")]
    [TypeGuid("eb262678-1c7c-49be-0153-6c3b9a046a04")]
    public class SportsCrowdBoidsComponentData : CrowdBoidsComponentData {
    }
}
