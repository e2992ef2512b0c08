/*
 * Stores the shared focus manager settings (eight player slots, move action, input, mode and
 * player mask) plus a view angle and two independent wrap flags. All properties are unchecked
 * get/set pairs. Their reflection attributes match the grid and radial components for every shared
 * member.
 */
using Frostbite.Ecs;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RimeFocusShared;

/// <summary>
/// As with the other managers, the array GUID differs from the type GUID only in its final hex
/// digit.
/// </summary>
[TypeInfo(99, 8, 192)]
[TypeInternalFlags(96)]
[NameHash(0xfe69a0ff)]
[TypeGuid("aab8c66d-97ab-6e81-8e7d-21e2d005601c")]
[TypeSignature(0x12cd544c)]
[ArrayGuid("aab8c66d-97ab-6e81-8e7d-21e2d005601d")]
[ArraySignature(0x12cd544c)]
[ArrayName("SpatialFocusManagerComponent[]")]
public class SpatialFocusManagerComponent : EcsComponent
{
    /// <summary>
    /// Every slot starts with its own FocusManagerPlayerData. Assigning a property replaces that
    /// instance rather than copying into it, and null is accepted.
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
    /// The default mask 255 has bits 0 to 7 set. Any uint, including 0, is stored unchanged.
    /// </summary>
    uint _PlayerIdMask = 255;
    /// <summary>
    /// ViewAngle defaults to 120 and, like the radial angles, is stored without range checks.
    /// </summary>
    float _ViewAngle = 120f;
    /// <summary>
    /// These wrap flags are bools, while the grid manager's members of the same names are
    /// EdgeBehavior2 values with identical NameHash values. Both flags start false.
    /// </summary>
    bool _VerticalWrap;
    bool _HorizontalWrap;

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

    /// <summary>
    /// The reference keeps its type's default until it is assigned. FieldTypeInfo names
    /// PlayerInputAction, but the setter does not check what the reference points to.
    /// </summary>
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
    /// FieldIndex 13 comes after PlayerIdMask (4) and Player7 (12). HorizontalWrap takes 14 and
    /// VerticalWrap 15, the reverse of their declaration order.
    /// </summary>
    [FieldIndex(13)]
    [FieldTypeInfo(33383, 184u, null)]
    [NameHash(0x8b44fa72)]
    public float ViewAngle
    {
        get => _ViewAngle;
        set => _ViewAngle = value;
    }

    [FieldIndex(15)]
    [FieldTypeInfo(33095, 188u, null)]
    [NameHash(0x8a34ab8b)]
    public bool VerticalWrap
    {
        get => _VerticalWrap;
        set => _VerticalWrap = value;
    }

    [FieldIndex(14)]
    [FieldTypeInfo(33095, 189u, null)]
    [NameHash(0x5baef403)]
    public bool HorizontalWrap
    {
        get => _HorizontalWrap;
        set => _HorizontalWrap = value;
    }
}
