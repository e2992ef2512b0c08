/*
 * Carries the boolean output of a gesture on an input action, with the source entity, the local
 * player and the gesture's match result. Private fields sit behind plain get/set properties.
 * FieldIndex orders them SourceEntity, PlayerId, Action, MatchResult, OutputValue, which is not
 * the order they are declared in.
 */
namespace Frostbite.Input;

using Frostbite.Core;
using Frostbite.Ecs;
using Frostbite.InputShared;
using Sdk.Ebx;
using Sdk.Reflection;

[NameHash(3517661039)]
[TypeInfo(69, 8, 32)]
[TypeInternalFlags(32)]
[TypeGuid("42a8d0b4-68e4-85e4-81b8-17b7158cd9a9")]
[TypeSignature(4076719044)]
[ArrayGuid("42a8d0b4-68e4-85e4-81b8-17b7158cd9aa")]
[ArraySignature(4076719044)]
[ArrayName("OnInputGestureBoolUpdate[]")]
public struct OnInputGestureBoolUpdate
{
    /// <summary>
    /// Fields are declared in ascending order of the second FieldTypeInfo argument (0x0000, 0x0008,
    /// 0x0010, 0x0014, 0x0018), not in FieldIndex order.
    /// </summary>
    private EcsEntityHandle _SourceEntity;
    private PointerRef _Action;
    private GestureMatchResult _MatchResult;
    private LocalPlayerId _PlayerId;
    private bool _OutputValue;

    /// <summary>
    /// Starts MatchResult at NotMatched and PlayerId at LocalPlayerId_0. Instances made with
    /// default, or as array elements, bypass this and hold zeroed fields instead.
    /// </summary>
    public OnInputGestureBoolUpdate()
    {
        _Action = default;
        _OutputValue = default;
        _SourceEntity = new();
        _MatchResult = GestureMatchResult.GestureMatchResult_NotMatched;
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
    /// Shares NameHash 3504506774 with the OutputValue fields of the float, Vec2 and Vec3 gesture
    /// structs, though the type differs in each.
    /// </summary>
    [FieldIndex(4)]
    [FieldTypeInfo(0x8147, 0x0018, null)]
    [NameHash(3504506774)]
    public bool OutputValue
    {
        get => _OutputValue;
        set => _OutputValue = value;
    }

    [FieldIndex(0)]
    [FieldTypeInfo(0x8045, 0x0000, null)]
    [NameHash(4029585378)]
    public EcsEntityHandle SourceEntity
    {
        get => _SourceEntity;
        set => _SourceEntity = value;
    }

    [FieldIndex(3)]
    [FieldTypeInfo(0x810B, 0x0010, null)]
    [NameHash(2354038728)]
    public GestureMatchResult MatchResult
    {
        get => _MatchResult;
        set => _MatchResult = value;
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
