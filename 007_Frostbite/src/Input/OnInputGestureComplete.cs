/*
 * Records a finished gesture on an input action: the source entity, the local player, the match
 * result and a float DownTime. Unlike the update structs beside it, it holds no output value. Each
 * field is reached through a plain get/set property, and its attributes describe it to reflection.
 */
namespace Frostbite.Input;

using Frostbite.Core;
using Frostbite.Ecs;
using Frostbite.InputShared;
using Sdk.Ebx;
using Sdk.Reflection;

[NameHash(771588787)]
[TypeInfo(69, 8, 32)]
[TypeInternalFlags(32)]
[TypeGuid("21123e03-8f2b-ae02-3360-efb6a675de4f")]
[TypeSignature(1352875788)]
[ArrayGuid("21123e03-8f2b-ae02-3360-efb6a675de50")]
[ArraySignature(1352875788)]
[ArrayName("OnInputGestureComplete[]")]
public struct OnInputGestureComplete
{
    private EcsEntityHandle _SourceEntity;
    private PointerRef _Action;
    private float _DownTime;
    private GestureMatchResult _MatchResult;
    private LocalPlayerId _PlayerId;

    /// <summary>
    /// DownTime starts at 0 and MatchResult at NotMatched. A default instance skips this
    /// constructor, so its enum fields hold their zero value, which need not be those members.
    /// </summary>
    public OnInputGestureComplete()
    {
        _Action = default;
        _DownTime = default;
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
    /// DownTime uses the same 0x8267 type code as the float Value and OutputValue fields, but has
    /// its own NameHash.
    /// </summary>
    [FieldIndex(4)]
    [FieldTypeInfo(0x8267, 0x0010, null)]
    [NameHash(3024744416)]
    public float DownTime
    {
        get => _DownTime;
        set => _DownTime = value;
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

    /// <summary>
    /// PlayerId comes last in the second-argument sequence here (0x0018), after MatchResult
    /// (0x0014), and is declared last to match.
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo(0x810B, 0x0018, null)]
    [NameHash(1646638844)]
    public LocalPlayerId PlayerId
    {
        get => _PlayerId;
        set => _PlayerId = value;
    }
}
