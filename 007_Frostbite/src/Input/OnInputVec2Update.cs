/*
 * Carries a two-component input reading for an action, with the source entity and the local
 * player, but no gesture match result. It parallels the analog float struct, with Value widened to
 * a Vec2. The Vec2 pushes PlayerId from 0x0014 to 0x0018 in the second FieldTypeInfo argument.
 */
namespace Frostbite.Input;

using Frostbite.Core;
using Frostbite.Ecs;
using Frostbite.InputShared;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

[NameHash(3030751590)]
[TypeInfo(69, 8, 32)]
[TypeInternalFlags(32)]
[TypeGuid("6dbefcf9-2209-c23a-0068-04f5d7fde363")]
[TypeSignature(1755469764)]
[ArrayGuid("6dbefcf9-2209-c23a-0068-04f5d7fde364")]
[ArraySignature(1755469764)]
[ArrayName("OnInputVec2Update[]")]
public struct OnInputVec2Update
{
    private EcsEntityHandle _SourceEntity;
    private PointerRef _Action;
    private Vec2 _Value;
    private LocalPlayerId _PlayerId;

    /// <summary>
    /// The target-typed new() initialises SourceEntity and Value; PlayerId starts at
    /// LocalPlayerId_0. default or array creation skips this and zeroes every field.
    /// </summary>
    public OnInputVec2Update()
    {
        _Action = default;
        _SourceEntity = new();
        _Value = new();
        _PlayerId = LocalPlayerId.LocalPlayerId_0;
    }

    [FieldIndex(2)]
    [FieldTypeInfo(0x0063, 0x0008, typeof(PlayerInputAction))]
    [NameHash(654672423)]
    public PointerRef Action
    {
        get => _Action;
        set => _Action = value;
    }

    /// <summary>
    /// Value shares NameHash 883009459 and FieldIndex 3 with the analog float struct's Value.
    /// </summary>
    [FieldIndex(3)]
    [FieldTypeInfo(0x8045, 0x0010, null)]
    [NameHash(883009459)]
    public Vec2 Value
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
    [FieldTypeInfo(0x810B, 0x0018, null)]
    [NameHash(1646638844)]
    public LocalPlayerId PlayerId
    {
        get => _PlayerId;
        set => _PlayerId = value;
    }
}
