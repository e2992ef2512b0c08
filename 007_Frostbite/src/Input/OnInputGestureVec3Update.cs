/*
 * Carries a three-component gesture output for an input action, with its match result, the source
 * entity and the local player. The fields are the same as in the Vec2 gesture struct, but Vec3
 * moves first in declaration. TypeInfo changes from (69, 8, 32) to (69, 16, 48).
 */
namespace Frostbite.Input;

using Frostbite.Core;
using Frostbite.Ecs;
using Frostbite.InputShared;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

[NameHash(1459257197)]
[TypeInfo(69, 16, 48)]
[TypeInternalFlags(32)]
[TypeGuid("67a01132-458d-c4ed-df5c-2996a4486d38")]
[TypeSignature(1013632584)]
[ArrayGuid("67a01132-458d-c4ed-df5c-2996a4486d39")]
[ArraySignature(1013632584)]
[ArrayName("OnInputGestureVec3Update[]")]
public struct OnInputGestureVec3Update
{
    /// <summary>
    /// The Vec3 is declared first at second argument 0x0000, pushing SourceEntity to 0x0010 and
    /// Action to 0x0018. FieldIndex still puts SourceEntity at 0 and OutputValue at 4.
    /// </summary>
    private Vec3 _OutputValue;
    private EcsEntityHandle _SourceEntity;
    private PointerRef _Action;
    private GestureMatchResult _MatchResult;
    private LocalPlayerId _PlayerId;

    /// <summary>
    /// Assignment order here does not match declaration order; each field is set once, so the order
    /// has no effect on the result. default instances bypass this constructor.
    /// </summary>
    public OnInputGestureVec3Update()
    {
        _Action = default;
        _OutputValue = new();
        _SourceEntity = new();
        _MatchResult = GestureMatchResult.GestureMatchResult_NotMatched;
        _PlayerId = LocalPlayerId.LocalPlayerId_0;
    }

    [FieldIndex(4)]
    [FieldTypeInfo(0x8045, 0x0000, null)]
    [NameHash(3504506774)]
    public Vec3 OutputValue
    {
        get => _OutputValue;
        set => _OutputValue = value;
    }

    [FieldIndex(0)]
    [FieldTypeInfo(0x8045, 0x0010, null)]
    [NameHash(4029585378)]
    public EcsEntityHandle SourceEntity
    {
        get => _SourceEntity;
        set => _SourceEntity = value;
    }

    /// <summary>
    /// Action moves to 0x0018 here, but FieldIndex 2 and NameHash 654672423 match every sibling
    /// struct.
    /// </summary>
    [FieldIndex(2)]
    [FieldTypeInfo(0x0063, 0x0018, typeof(PlayerInputAction))]
    [NameHash(654672423)]
    public PointerRef Action
    {
        get => _Action;
        set => _Action = value;
    }

    [FieldIndex(3)]
    [FieldTypeInfo(0x810B, 0x0020, null)]
    [NameHash(2354038728)]
    public GestureMatchResult MatchResult
    {
        get => _MatchResult;
        set => _MatchResult = value;
    }

    [FieldIndex(1)]
    [FieldTypeInfo(0x810B, 0x0024, null)]
    [NameHash(1646638844)]
    public LocalPlayerId PlayerId
    {
        get => _PlayerId;
        set => _PlayerId = value;
    }
}
