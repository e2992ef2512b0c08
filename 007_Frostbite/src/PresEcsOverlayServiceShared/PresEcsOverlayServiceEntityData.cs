/*
 * Extends EntityData with one string setting, EcsOverlayName, which starts null and is stored
 * exactly as assigned.
 */
namespace Frostbite.PresEcsOverlayServiceShared;

using Sdk.Reflection;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(96)]
[NameHash(859161465u)]
[TypeGuid("afaa3af6-db80-ce2d-4049-824a438db5fc")]
[TypeSignature(1968764329u)]
[ArrayGuid("afaa3af6-db80-ce2d-4049-824a438db5fd")]
[ArraySignature(1968764329u)]
[ArrayName("PresEcsOverlayServiceEntityData[]")]
public class PresEcsOverlayServiceEntityData : Frostbite.Entity.EntityData
{
    private string _EcsOverlayName;

    public PresEcsOverlayServiceEntityData()
    {
    }

    /// <summary>
    /// The FieldIndex here starts at 1 and the FieldTypeInfo value is 32, so this class claims
    /// neither index 0 nor value 24 itself.
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo(231, 32u, null)]
    [NameHash(4171458585u)]
    public string EcsOverlayName
    {
        get { return _EcsOverlayName; }
        set { _EcsOverlayName = value; }
    }
}
