/*
 * Carries one float reading for an input action, with the entity it came from and the local player
 * it belongs to. Each value sits in a private field behind a plain get/set property. The
 * attributes give reflection the type, its array form and each field's metadata.
 */
namespace Frostbite.Input;

using Frostbite.Core;
using Frostbite.Ecs;
using Frostbite.InputShared;
using Sdk.Ebx;
using Sdk.Reflection;

[NameHash(3989844175)]
[TypeInfo(69, 8, 24)]
[TypeInternalFlags(32)]
[TypeGuid("853799fa-c837-ca0e-a213-cacd1cdb46f6")]
[TypeSignature(2774687120)]
[ArrayGuid("853799fa-c837-ca0e-a213-cacd1cdb46f7")]
[ArraySignature(2774687120)]
[ArrayName("OnInputAnalogValueUpdate[]")]
public struct OnInputAnalogValueUpdate
{
    private EcsEntityHandle _SourceEntity;
    private PointerRef _Action;
    private float _Value;
    private LocalPlayerId _PlayerId;

    /// <summary>
    /// Only this constructor sets PlayerId to LocalPlayerId_0. default(OnInputAnalogValueUpdate)
    /// and new array elements skip it and leave every field zeroed.
    /// </summary>
    public OnInputAnalogValueUpdate()
    {
        _Action = default;
        _Value = default;
        _SourceEntity = new();
        _PlayerId = LocalPlayerId.LocalPlayerId_0;
    }

    /// <summary>
    /// The field itself is an untyped PointerRef; only this attribute records PlayerInputAction as
    /// what it refers to.
    /// </summary>
    [FieldIndex(2)]
    [FieldTypeInfo(0x0063, 0x0008, typeof(PlayerInputAction))]
    [NameHash(654672423)]
    public PointerRef Action
    {
        get => _Action;
        set => _Action = value;
    }

    [FieldIndex(3)]
    [FieldTypeInfo(0x8267, 0x0010, null)]
    [NameHash(883009459)]
    public float Value
    {
        get => _Value;
        set => _Value = value;
    }

    [FieldIndex(0)]
    [FieldTypeInfo(0x8045, 0x0000, null)]
    [NameHash(4029585378)]
    public EcsEntityHandle SourceEntity
    {
        get => _SourceEntity;
        set => _SourceEntity = value;
    }

    [FieldIndex(1)]
    [FieldTypeInfo(0x810B, 0x0014, null)]
    [NameHash(1646638844)]
    public LocalPlayerId PlayerId
    {
        get => _PlayerId;
        set => _PlayerId = value;
    }
}
