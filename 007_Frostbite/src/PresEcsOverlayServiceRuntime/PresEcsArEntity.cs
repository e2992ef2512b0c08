/*
 * Declares PresEcsArEntity, an IsAbstract entity type that adds no fields; its TypeInfo values
 * match PresEcsOverlayServiceEntity in this namespace.
 */
namespace Frostbite.PresEcsOverlayServiceRuntime;

using Sdk.Reflection;

[TypeInfo(99, 0, 64)]
[NameHash(1581403119u)]
[TypeGuid("611ef4f4-1f39-9169-e51d-aca2ada05a56")]
[ArrayGuid("611ef4f4-1f39-9169-e51d-aca2ada05a57")]
[ArrayName("PresEcsArEntity[]")]
[IsAbstract]
public class PresEcsArEntity : Frostbite.Entity.Entity
{
    public PresEcsArEntity()
    {
    }
}
