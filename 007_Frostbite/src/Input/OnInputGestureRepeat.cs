/*
 * Signals a repeat of a gesture on an input action, carrying only the source entity, the local
 * player, the action reference and the match result. With no output or timing value, it holds four
 * fields behind plain get/set properties, which reflection reaches through their FieldIndex and
 * NameHash attributes.
 */
namespace Frostbite.Input;

using Frostbite.Core;
using Frostbite.Ecs;
using Frostbite.InputShared;
using Sdk.Ebx;
using Sdk.Reflection;

[NameHash(3688716274)]
[TypeInfo(69, 8, 24)]
[TypeInternalFlags(32)]
[TypeGuid("42dc0834-5be3-8c5b-09ef-5f6f1151f657")]
[TypeSignature(2879437284)]
[ArrayGuid("42dc0834-5be3-8c5b-09ef-5f6f1151f658")]
[ArraySignature(2879437284)]
[ArrayName("OnInputGestureRepeat[]")]
public struct OnInputGestureRepeat
{
    private EcsEntityHandle _SourceEntity;
    private PointerRef _Action;
    private GestureMatchResult _MatchResult;
    private LocalPlayerId _PlayerId;

    /// <summary>
    /// Sets MatchResult to NotMatched and PlayerId to LocalPlayerId_0. A struct made with default
    /// or as an array slot skips this, so those enums hold zero.
    /// </summary>
    public OnInputGestureRepeat()
    {
        _Action = default;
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

    [FieldIndex(0)]
    [FieldTypeInfo(0x8045, 0x0000, null)]
    [NameHash(4029585378)]
    public EcsEntityHandle SourceEntity
    {
        get => _SourceEntity;
        set => _SourceEntity = value;
    }

    /// <summary>
    /// MatchResult keeps FieldIndex 3 as in the other gesture structs; here it sits at 0x0010,
    /// directly after Action.
    /// </summary>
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
