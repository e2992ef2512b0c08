/*
 * Stores per-player focus data and layout settings as an ECS component. It holds eight player data
 * slots, a move action reference, input, mode and player mask options, then row and column counts,
 * two flow directions, two edge behaviors and a fill order. Each property only reads or replaces
 * its backing field, so nothing validates or reacts to a value. The first thirteen members repeat
 * the radial and spatial manager components in this document, with the same defaults and attribute
 * values.
 */
using Frostbite.Ecs;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RimeFocusShared;

/// <summary>
/// As with every component type here, the array GUID differs from the type GUID only in its last
/// hex digit. Unlike the runtime components, ArraySignature repeats TypeSignature.
/// </summary>
[TypeInfo(99, 8, 216)]
[TypeInternalFlags(96)]
[NameHash(0x18873cef)]
[TypeGuid("c1a69e80-038a-2c11-1769-4030ec121777")]
[TypeSignature(0xa2b324c7)]
[ArrayGuid("c1a69e80-038a-2c11-1769-4030ec121778")]
[ArraySignature(0xa2b324c7)]
[ArrayName("GridFocusManagerComponent[]")]
public class GridFocusManagerComponent : EcsComponent
{
    /// <summary>
    /// Each player slot gets its own FocusManagerPlayerData at construction, so two components
    /// never start out sharing one. The slots are declared in the order 5, 0, 1, 6, 7, 4, 3, 2,
    /// which follows the ascending second FieldTypeInfo argument rather than FieldIndex.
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
    /// <summary>
    /// ConsumeInput is the only non-numeric field given an explicit default. FocusMode,
    /// GainFocusMethod, both directions, both edge behaviors and FillOrder start at their type's
    /// default value.
    /// </summary>
    RimeFocusManagerConsumeInputBehavior _ConsumeInput = RimeFocusManagerConsumeInputBehavior.RimeFocusManagerConsumeInputBehavior_OnFocusChange;
    RimeFocusMode _FocusMode;
    FocusMethod _GainFocusMethod;
    /// <summary>
    /// The default 255 has bits 0 to 7 set. The setter stores any uint unchanged, including higher
    /// bits or 0.
    /// </summary>
    uint _PlayerIdMask = 255;
    /// <summary>
    /// Rows and Columns start at 1 rather than the uint default of 0, yet their setters still
    /// accept 0.
    /// </summary>
    uint _Rows = 1;
    global::Frostbite.RimeElementsShared.RimeFlowDirection _RowDirection;
    global::Frostbite.RimeElementsShared.RimeFlowDirection _ColumnDirection;
    uint _Columns = 1;
    EdgeBehavior2 _HorizontalWrap;
    global::Frostbite.RimeShared.EcsRimeUniformGridFillMode _FillOrder;
    EdgeBehavior2 _VerticalWrap;

    /// <summary>
    /// FieldIndex does not follow declaration order. Player0 to Player7 take indices 5 to 12, after
    /// MoveAction (0), ConsumeInput (1), GainFocusMethod (2), FocusMode (3) and PlayerIdMask (4).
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

    /// <summary>
    /// For the members that only this class has, FieldIndex runs HorizontalWrap 13, VerticalWrap
    /// 14, FillOrder 15, RowDirection 16, ColumnDirection 17, Rows 18, Columns 19. This differs
    /// from the declaration order.
    /// </summary>
    [FieldIndex(18)]
    [FieldTypeInfo(33287, 184u, null)]
    [NameHash(0x76b45620)]
    public uint Rows
    {
        get => _Rows;
        set => _Rows = value;
    }

    [FieldIndex(16)]
    [FieldTypeInfo(33035, 188u, null)]
    [NameHash(0x3d5d502b)]
    public global::Frostbite.RimeElementsShared.RimeFlowDirection RowDirection
    {
        get => _RowDirection;
        set => _RowDirection = value;
    }

    [FieldIndex(17)]
    [FieldTypeInfo(33035, 192u, null)]
    [NameHash(0x43d6c708)]
    public global::Frostbite.RimeElementsShared.RimeFlowDirection ColumnDirection
    {
        get => _ColumnDirection;
        set => _ColumnDirection = value;
    }

    [FieldIndex(19)]
    [FieldTypeInfo(33287, 196u, null)]
    [NameHash(0xab3b12a9)]
    public uint Columns
    {
        get => _Columns;
        set => _Columns = value;
    }

    [FieldIndex(13)]
    [FieldTypeInfo(33035, 200u, null)]
    [NameHash(0x5baef403)]
    public EdgeBehavior2 HorizontalWrap
    {
        get => _HorizontalWrap;
        set => _HorizontalWrap = value;
    }

    [FieldIndex(15)]
    [FieldTypeInfo(33035, 204u, null)]
    [NameHash(0x6d177767)]
    public global::Frostbite.RimeShared.EcsRimeUniformGridFillMode FillOrder
    {
        get => _FillOrder;
        set => _FillOrder = value;
    }

    /// <summary>
    /// Here VerticalWrap is an EdgeBehavior2. SpatialFocusManagerComponent declares a bool
    /// VerticalWrap that carries the same NameHash.
    /// </summary>
    [FieldIndex(14)]
    [FieldTypeInfo(33035, 208u, null)]
    [NameHash(0x8a34ab8b)]
    public EdgeBehavior2 VerticalWrap
    {
        get => _VerticalWrap;
        set => _VerticalWrap = value;
    }
}
