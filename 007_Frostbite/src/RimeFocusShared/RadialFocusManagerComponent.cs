/*
 * Stores the same eight player data slots and shared input, mode and player mask settings as the
 * grid manager. These are followed by a center behavior, start angle, arc distance, flow
 * direction, item alignment and a single wrap flag. The properties are plain get/set pairs over
 * backing fields with no checks. Each member's placement is described by its FieldIndex,
 * FieldTypeInfo and NameHash attributes.
 */
using Frostbite.Ecs;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RimeFocusShared;

/// <summary>
/// ArraySignature repeats TypeSignature, as in the other two manager components. The empty runtime
/// components use 0xffffffff instead.
/// </summary>
[TypeInfo(99, 8, 208)]
[TypeInternalFlags(96)]
[NameHash(0xe4b6fe99)]
[TypeGuid("847443aa-d3a2-502c-eb83-eabe05792c7e")]
[TypeSignature(0x82ec7575)]
[ArrayGuid("847443aa-d3a2-502c-eb83-eabe05792c7f")]
[ArraySignature(0x82ec7575)]
[ArrayName("RadialFocusManagerComponent[]")]
public class RadialFocusManagerComponent : EcsComponent
{
    /// <summary>
    /// Each component gets a fresh FocusManagerPlayerData per slot. The setters swap the reference
    /// outright and accept null.
    /// </summary>
    FocusManagerPlayerData _Player5 = new FocusManagerPlayerData();
    FocusManagerPlayerData _Player0 = new FocusManagerPlayerData();
    FocusManagerPlayerData _Player1 = new FocusManagerPlayerData();
    FocusManagerPlayerData _Player6 = new FocusManagerPlayerData();
    FocusManagerPlayerData _Player7 = new FocusManagerPlayerData();
    FocusManagerPlayerData _Player4 = new FocusManagerPlayerData();
    FocusManagerPlayerData _Player3 = new FocusManagerPlayerData();
    FocusManagerPlayerData _Player2 = new FocusManagerPlayerData();
    PointerRef _MoveAction;
    RimeFocusManagerConsumeInputBehavior _ConsumeInput = RimeFocusManagerConsumeInputBehavior.RimeFocusManagerConsumeInputBehavior_OnFocusChange;
    RimeFocusMode _FocusMode;
    FocusMethod _GainFocusMethod;
    /// <summary>
    /// As in the grid manager, PlayerIdMask defaults to 255 (bits 0 to 7 set) and ConsumeInput
    /// defaults to its OnFocusChange member.
    /// </summary>
    uint _PlayerIdMask = 255;
    /// <summary>
    /// From here on, the backing fields are declared in a different order from their properties.
    /// The properties follow the ascending second FieldTypeInfo argument, 184 to 204, but the
    /// fields do not.
    /// </summary>
    RadialCenterBehavior _CenterBehavior;
    /// <summary>
    /// ArcDistance starts at 360 and StartAngle at 0. Neither setter wraps, clamps or rejects a
    /// float, so negative, above-360 or NaN values are stored as given.
    /// </summary>
    float _ArcDistance = 360f;
    float _StartAngle;
    global::Frostbite.RimeElementsShared.RimeFlowDirection _FlowDirection;
    FocusItemAlignment2 _ItemAlignment;
    bool _Wrap;

    /// <summary>
    /// FieldIndex places Player0 to Player7 at 5 to 12 regardless of declaration order. The members
    /// that only this class has take 13 to 18.
    /// </summary>
    [FieldIndex(10)]
    [FieldTypeInfo(32837, 32u, null)]
    [NameHash(0x588bc194)]
    public FocusManagerPlayerData Player5
    {
        get => _Player5;
        set => _Player5 = value;
    }

    [FieldIndex(5)]
    [FieldTypeInfo(32837, 48u, null)]
    [NameHash(0x62318dcb)]
    public FocusManagerPlayerData Player0
    {
        get => _Player0;
        set => _Player0 = value;
    }

    [FieldIndex(6)]
    [FieldTypeInfo(32837, 64u, null)]
    [NameHash(0xbc42b1eb)]
    public FocusManagerPlayerData Player1
    {
        get => _Player1;
        set => _Player1 = value;
    }

    [FieldIndex(11)]
    [FieldTypeInfo(32837, 80u, null)]
    [NameHash(0x70a7cf15)]
    public FocusManagerPlayerData Player6
    {
        get => _Player6;
        set => _Player6 = value;
    }

    [FieldIndex(12)]
    [FieldTypeInfo(32837, 96u, null)]
    [NameHash(0xfa0974b4)]
    public FocusManagerPlayerData Player7
    {
        get => _Player7;
        set => _Player7 = value;
    }

    [FieldIndex(9)]
    [FieldTypeInfo(32837, 112u, null)]
    [NameHash(0x59f36659)]
    public FocusManagerPlayerData Player4
    {
        get => _Player4;
        set => _Player4 = value;
    }

    [FieldIndex(8)]
    [FieldTypeInfo(32837, 128u, null)]
    [NameHash(0x17edbe8d)]
    public FocusManagerPlayerData Player3
    {
        get => _Player3;
        set => _Player3 = value;
    }

    [FieldIndex(7)]
    [FieldTypeInfo(32837, 144u, null)]
    [NameHash(0xec58d618)]
    public FocusManagerPlayerData Player2
    {
        get => _Player2;
        set => _Player2 = value;
    }

    [FieldIndex(0)]
    [FieldTypeInfo(99, 160u, typeof(Frostbite.InputShared.PlayerInputAction))]
    [NameHash(0x4247085f)]
    public PointerRef MoveAction
    {
        get => _MoveAction;
        set => _MoveAction = value;
    }

    [FieldIndex(1)]
    [FieldTypeInfo(33035, 168u, null)]
    [NameHash(0x9249aa8e)]
    public RimeFocusManagerConsumeInputBehavior ConsumeInput
    {
        get => _ConsumeInput;
        set => _ConsumeInput = value;
    }

    [FieldIndex(3)]
    [FieldTypeInfo(33035, 172u, null)]
    [NameHash(0x545d1763)]
    public RimeFocusMode FocusMode
    {
        get => _FocusMode;
        set => _FocusMode = value;
    }

    [FieldIndex(2)]
    [FieldTypeInfo(33035, 176u, null)]
    [NameHash(0x45eb84a0)]
    public FocusMethod GainFocusMethod
    {
        get => _GainFocusMethod;
        set => _GainFocusMethod = value;
    }

    [FieldIndex(4)]
    [FieldTypeInfo(33287, 180u, null)]
    [NameHash(0x7ee7f2e9)]
    public uint PlayerIdMask
    {
        get => _PlayerIdMask;
        set => _PlayerIdMask = value;
    }

    [FieldIndex(17)]
    [FieldTypeInfo(33035, 184u, null)]
    [NameHash(0xb6b99ee9)]
    public RadialCenterBehavior CenterBehavior
    {
        get => _CenterBehavior;
        set => _CenterBehavior = value;
    }

    [FieldIndex(13)]
    [FieldTypeInfo(33383, 188u, null)]
    [NameHash(0x76612352)]
    public float StartAngle
    {
        get => _StartAngle;
        set => _StartAngle = value;
    }

    [FieldIndex(16)]
    [FieldTypeInfo(33035, 192u, null)]
    [NameHash(0x72903df0)]
    public FocusItemAlignment2 ItemAlignment
    {
        get => _ItemAlignment;
        set => _ItemAlignment = value;
    }

    [FieldIndex(15)]
    [FieldTypeInfo(33035, 196u, null)]
    [NameHash(0xf8c7a4be)]
    public global::Frostbite.RimeElementsShared.RimeFlowDirection FlowDirection
    {
        get => _FlowDirection;
        set => _FlowDirection = value;
    }

    [FieldIndex(14)]
    [FieldTypeInfo(33383, 200u, null)]
    [NameHash(0xcfa9781e)]
    public float ArcDistance
    {
        get => _ArcDistance;
        set => _ArcDistance = value;
    }

    /// <summary>
    /// A single bool covers wrapping here. The grid manager instead keeps separate HorizontalWrap
    /// and VerticalWrap settings of type EdgeBehavior2.
    /// </summary>
    [FieldIndex(18)]
    [FieldTypeInfo(33095, 204u, null)]
    [NameHash(0x302566f4)]
    public bool Wrap
    {
        get => _Wrap;
        set => _Wrap = value;
    }
}
