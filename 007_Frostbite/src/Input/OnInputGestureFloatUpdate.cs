/*
 * Carries the float output of a gesture on an input action, with its match result, the source
 * entity and the local player. It mirrors the boolean gesture struct field for field; only
 * OutputValue changes type. The FieldIndex numbers and NameHash values for each field stay the
 * same across both.
 */
namespace Frostbite.Input;

using Frostbite.Core;
using Frostbite.Ecs;
using Frostbite.InputShared;
using Sdk.Ebx;
using Sdk.Reflection;

[NameHash(1819468266)]
[TypeInfo(69, 8, 32)]
[TypeInternalFlags(32)]
[TypeGuid("bcdea109-a6c0-81c8-7bc6-b09ead861b43")]
[TypeSignature(4000943138)]
[ArrayGuid("bcdea109-a6c0-81c8-7bc6-b09ead861b44")]
[ArraySignature(4000943138)]
[ArrayName("OnInputGestureFloatUpdate[]")]
public struct OnInputGestureFloatUpdate
{
    /// <summary>
    /// Declaration order follows the second FieldTypeInfo argument: SourceEntity 0x0000, Action
    /// 0x0008, OutputValue 0x0010, MatchResult 0x0014, PlayerId 0x0018.
    /// </summary>
    private EcsEntityHandle _SourceEntity;
    private PointerRef _Action;
    private float _OutputValue;
    private GestureMatchResult _MatchResult;
    private LocalPlayerId _PlayerId;

    /// <summary>
    /// Runs for new OnInputGestureFloatUpdate() only. default and array elements leave OutputValue
    /// at 0 and the enums at their zero values.
    /// </summary>
    public OnInputGestureFloatUpdate()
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
    /// OutputValue keeps FieldIndex 4, the same as in the boolean, Vec2 and Vec3 gesture structs.
    /// </summary>
    [FieldIndex(4)]
    [FieldTypeInfo(0x8267, 0x0010, null)]
    [NameHash(3504506774)]
    public float OutputValue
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
    [FieldTypeInfo(0x810B, 0x0014, null)]
    [NameHash(2354038728)]
    public GestureMatchResult MatchResult
    {
        get => _MatchResult;
        set => _MatchResult = value;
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
