namespace Frostbite.AnimationMomentumEngine;

using Sdk.Ebx;
using Sdk.Reflection;

/// <summary>
/// Signature: 2707706449 (0xa14e11d1)
/// </summary>
[TypeInfo((ushort)99, (byte)8, (ushort)112)]
[TypeInternalFlags((ushort)96)]
[NameHash(1699384702u)]
[TypeGuid("fce215f4-7ba1-efbb-9231-34a03688ce68")]
[TypeSignature(2707706449u)]
[ArrayGuid("fce215f4-7ba1-efbb-9231-34a03688ce69")]
[ArraySignature(2707706449u)]
[ArrayName("PlayerBarycenterSceneOpAsset[]")]
public class PlayerBarycenterSceneOpAsset : Frostbite.AnimationCore.SceneOpAsset
{
    /// <summary>
    /// Each field's offset comment matches the byte offset given in FieldTypeInfo on its property
    /// (0x30 is 48, 0x68 is 104), so fields must stay in this order and at these slots for the
    /// reflection layout to line up.
    /// </summary>
    private PointerRef _ModEffectorsByMoment;          // 0x30
    private PointerRef _ActorId;                       // 0x38
    private PointerRef _AiClockTickCount;              // 0x40
    private PointerRef _ControlSwitch;                 // 0x48
    /// <summary>
    /// Shares name hash 1156824721 with the field of the same name in
    /// KineticEnergySmoothSceneOpAsset, so the hash follows the field name, not the owning type.
    /// </summary>
    private PointerRef _PIKRigOpList;                  // 0x50
    /// <summary>
    /// Typed as a PointerAsset reference, not a value: the property holds a PointerRef to another
    /// asset, and it may point at nothing.
    /// </summary>
    private PointerRef _PlayerBarycenterControl;       // 0x58
    private PointerRef _PlayerFacingAngle;             // 0x60
    /// <summary>
    /// The last pointer ends at 0x70, which is 112, the size declared in TypeInfo; adding a field
    /// means updating that size as well.
    /// </summary>
    private PointerRef _MomentumWeight;                // 0x68

    /// <summary>
    /// Field Index: 2, Name Hash: 378987637, Type: Frostbite.AnimationCore.PointerAsset
    /// </summary>
    [FieldIndex(2)]
    [NameHash(378987637u)]
    [FieldTypeInfo((ushort)99, 48u, typeof(Frostbite.AnimationCore.PointerAsset))]
    public PointerRef ModEffectorsByMoment
    {
        get => _ModEffectorsByMoment;
        set => _ModEffectorsByMoment = value;
    }

    /// <summary>
    /// Field Index: 3, Name Hash: 4212698860, Type: Frostbite.AnimationCore.IntegerAsset
    /// </summary>
    [FieldIndex(3)]
    [NameHash(4212698860u)]
    [FieldTypeInfo((ushort)99, 56u, typeof(Frostbite.AnimationCore.IntegerAsset))]
    public PointerRef ActorId
    {
        get => _ActorId;
        set => _ActorId = value;
    }

    /// <summary>
    /// Field Index: 4, Name Hash: 4078527916, Type: Frostbite.AnimationCore.IntegerAsset
    /// </summary>
    [FieldIndex(4)]
    [NameHash(4078527916u)]
    [FieldTypeInfo((ushort)99, 64u, typeof(Frostbite.AnimationCore.IntegerAsset))]
    public PointerRef AiClockTickCount
    {
        get => _AiClockTickCount;
        set => _AiClockTickCount = value;
    }

    /// <summary>
    /// Field Index: 5, Name Hash: 3278913050, Type: Frostbite.AnimationCore.IntegerAsset
    /// </summary>
    [FieldIndex(5)]
    [NameHash(3278913050u)]
    [FieldTypeInfo((ushort)99, 72u, typeof(Frostbite.AnimationCore.IntegerAsset))]
    public PointerRef ControlSwitch
    {
        get => _ControlSwitch;
        set => _ControlSwitch = value;
    }

    /// <summary>
    /// Field Index: 6, Name Hash: 1156824721, Type: Frostbite.AnimationCore.RigOpListAsset
    /// </summary>
    [FieldIndex(6)]
    [NameHash(1156824721u)]
    [FieldTypeInfo((ushort)99, 80u, typeof(Frostbite.AnimationCore.RigOpListAsset))]
    public PointerRef PIKRigOpList
    {
        get => _PIKRigOpList;
        set => _PIKRigOpList = value;
    }

    /// <summary>
    /// Field Index: 7, Name Hash: 264620245, Type: Frostbite.AnimationCore.PointerAsset
    /// </summary>
    [FieldIndex(7)]
    [NameHash(264620245u)]
    [FieldTypeInfo((ushort)99, 88u, typeof(Frostbite.AnimationCore.PointerAsset))]
    public PointerRef PlayerBarycenterControl
    {
        get => _PlayerBarycenterControl;
        set => _PlayerBarycenterControl = value;
    }

    /// <summary>
    /// Field Index: 8, Name Hash: 2068859632, Type: Frostbite.AnimationCore.FloatAsset
    /// </summary>
    [FieldIndex(8)]
    [NameHash(2068859632u)]
    [FieldTypeInfo((ushort)99, 96u, typeof(Frostbite.AnimationCore.FloatAsset))]
    public PointerRef PlayerFacingAngle
    {
        get => _PlayerFacingAngle;
        set => _PlayerFacingAngle = value;
    }

    /// <summary>
    /// Field Index: 9, Name Hash: 120428114, Type: Frostbite.AnimationCore.FloatAsset
    /// </summary>
    [FieldIndex(9)]
    [NameHash(120428114u)]
    [FieldTypeInfo((ushort)99, 104u, typeof(Frostbite.AnimationCore.FloatAsset))]
    public PointerRef MomentumWeight
    {
        get => _MomentumWeight;
        set => _MomentumWeight = value;
    }
}
