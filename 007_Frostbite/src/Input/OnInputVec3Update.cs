/*
 * Carries a three-component input reading for an action, with the source entity and the local
 * player. Like the Vec3 gesture struct, it places the Vec3 first and uses TypeInfo (69, 16, 48).
 * Each field is exposed through a plain get/set property.
 */
namespace Frostbite.Input;

using Frostbite.Core;
using Frostbite.Ecs;
using Frostbite.InputShared;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

[NameHash(735689533)]
[TypeInfo(69, 16, 48)]
[TypeInternalFlags(32)]
[TypeGuid("c2e18fee-d366-5ad7-1035-fa30fa0e83b2")]
[TypeSignature(2369309082)]
[ArrayGuid("c2e18fee-d366-5ad7-1035-fa30fa0e83b3")]
[ArraySignature(2369309082)]
[ArrayName("OnInputVec3Update[]")]
public struct OnInputVec3Update
{
    /// <summary>
    /// Value is declared first to match its second FieldTypeInfo argument of 0x0000, then
    /// SourceEntity at 0x0010, Action at 0x0018 and PlayerId at 0x0020.
    /// </summary>
    private Vec3 _Value;
    private EcsEntityHandle _SourceEntity;
    private PointerRef _Action;
    private LocalPlayerId _PlayerId;

    /// <summary>
    /// PlayerId starts at LocalPlayerId_0 only when this constructor runs; default and new array
    /// slots leave it zeroed.
    /// </summary>
    public OnInputVec3Update()
    {
        _Action = default;
        _Value = new();
        _SourceEntity = new();
        _PlayerId = LocalPlayerId.LocalPlayerId_0;
    }

    [FieldIndex(3)]
    [FieldTypeInfo(0x8045, 0x0000, null)]
    [NameHash(883009459)]
    public Vec3 Value
    {
        get => _Value;
        set => _Value = value;
    }

    [FieldIndex(0)]
    [FieldTypeInfo(0x8045, 0x0010, null)]
    [NameHash(4029585378)]
    public EcsEntityHandle SourceEntity
    {
        get => _SourceEntity;
        set => _SourceEntity = value;
    }

    [FieldIndex(2)]
    [FieldTypeInfo(0x0063, 0x0018, typeof(PlayerInputAction))]
    [NameHash(654672423)]
    public PointerRef Action
    {
        get => _Action;
        set => _Action = value;
    }

    [FieldIndex(1)]
    [FieldTypeInfo(0x810B, 0x0020, null)]
    [NameHash(1646638844)]
    public LocalPlayerId PlayerId
    {
        get => _PlayerId;
        set => _PlayerId = value;
    }
}
