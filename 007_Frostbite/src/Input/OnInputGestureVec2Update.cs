/*
 * Carries a two-component gesture output for an input action, with its match result, the source
 * entity and the local player. Field by field it follows the float gesture struct, with
 * OutputValue widened to a Vec2. That shifts MatchResult and PlayerId to later second-argument
 * positions, 0x0018 and 0x001C.
 */
namespace Frostbite.Input;

using Frostbite.Core;
using Frostbite.Ecs;
using Frostbite.InputShared;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

[NameHash(4150579532)]
[TypeInfo(69, 8, 32)]
[TypeInternalFlags(32)]
[TypeGuid("65e2f823-b46a-3349-7d03-6dafccf7a3ee")]
[TypeSignature(3547329683)]
[ArrayGuid("65e2f823-b46a-3349-7d03-6dafccf7a3ef")]
[ArraySignature(3547329683)]
[ArrayName("OnInputGestureVec2Update[]")]
public struct OnInputGestureVec2Update
{
    /// <summary>
    /// Declared in ascending second FieldTypeInfo argument order, so the wider Vec2 stays at 0x0010
    /// between Action and MatchResult.
    /// </summary>
    private EcsEntityHandle _SourceEntity;
    private PointerRef _Action;
    private Vec2 _OutputValue;
    private GestureMatchResult _MatchResult;
    private LocalPlayerId _PlayerId;

    /// <summary>
    /// The target-typed new() runs Vec2's and EcsEntityHandle's parameterless constructors where
    /// they exist. default skips all of this.
    /// </summary>
    public OnInputGestureVec2Update()
    {
        _Action = default;
        _SourceEntity = new();
        _OutputValue = new();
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
    /// Vec2 carries the 0x8045 code also used for SourceEntity and Vec3, rather than the 0x8267
    /// code of the float outputs.
    /// </summary>
    [FieldIndex(4)]
    [FieldTypeInfo(0x8045, 0x0010, null)]
    [NameHash(3504506774)]
    public Vec2 OutputValue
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
    [FieldTypeInfo(0x810B, 0x0018, null)]
    [NameHash(2354038728)]
    public GestureMatchResult MatchResult
    {
        get => _MatchResult;
        set => _MatchResult = value;
    }

    [FieldIndex(1)]
    [FieldTypeInfo(0x810B, 0x001C, null)]
    [NameHash(1646638844)]
    public LocalPlayerId PlayerId
    {
        get => _PlayerId;
        set => _PlayerId = value;
    }
}
