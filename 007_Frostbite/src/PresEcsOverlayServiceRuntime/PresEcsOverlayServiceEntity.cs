/*
 * Declares PresEcsOverlayServiceEntity, an IsAbstract entity type with no fields and an empty
 * constructor, in the PresEcsOverlayServiceRuntime namespace.
 */
namespace Frostbite.PresEcsOverlayServiceRuntime;

using Sdk.Reflection;

[TypeInfo(99, 0, 64)]
[NameHash(2615232797u)]
[TypeGuid("c854c217-469f-e98a-5e9d-cfce972dfa39")]
[ArrayGuid("c854c217-469f-e98a-5e9d-cfce972dfa3a")]
[ArrayName("PresEcsOverlayServiceEntity[]")]
[IsAbstract]
public class PresEcsOverlayServiceEntity : Frostbite.Entity.Entity
{
    public PresEcsOverlayServiceEntity()
    {
    }
}
