/*
 * Holds the data of one scene-op asset for the SDK's reflection layer. Each setting is a private
 * field paired with a public property, and the attributes tie each property to a field index, a
 * name hash and a byte offset. Six settings are PointerRef links to other assets, and their
 * expected types appear only in the FieldTypeInfo attributes. DefaultControlSwitch is an enum
 * value stored in the object itself. No member runs any logic, so properties can be read and
 * written in any order.
 */
namespace Frostbite.AnimationMomentumEngine;

using Sdk.Ebx;
using Sdk.Reflection;

/// <summary>
/// Signature: 3243451244 (0xc157f5ac)
/// </summary>
[TypeInfo((ushort)99, (byte)8, (ushort)104)]
[TypeInternalFlags((ushort)96)]
[NameHash(314816040u)]
[TypeGuid("29d01ee1-ef7f-670c-ca9b-238024537dc0")]
[TypeSignature(3243451244u)]
[ArrayGuid("29d01ee1-ef7f-670c-ca9b-238024537dc1")]
[ArraySignature(3243451244u)]
[ArrayName("KineticEnergySmoothSceneOpAsset[]")]
public class KineticEnergySmoothSceneOpAsset : Frostbite.AnimationCore.SceneOpAsset
{
    /// <summary>
    /// The hex offset beside each field equals the second FieldTypeInfo argument of its property;
    /// for example, 0x30 is the 48 given for ActorId. Moving or adding a field therefore means
    /// changing both together.
    /// </summary>
    private PointerRef _ActorId;                             // 0x30
    private PointerRef _AiClockTickCount;                    // 0x38
    private PointerRef _ControlSwitch;                       // 0x40
    private PointerRef _RequestedSmoothingWeight;            // 0x48
    private PointerRef _PlayerKineticEnergySmootherCode;     // 0x50
    private PointerRef _PIKRigOpList;                        // 0x58
    /// <summary>
    /// Unlike the fields above, this holds the enum value directly, which is why its FieldTypeInfo
    /// passes null instead of a referenced type. A new instance starts with the enum's zero value.
    /// </summary>
    private SmootherControlSwitchType _DefaultControlSwitch; // 0x60

    /// <summary>
    /// Field Index: 2, Name Hash: 4212698860, Type: Frostbite.AnimationCore.IntegerAsset
    /// </summary>
    [FieldIndex(2)]
    [NameHash(4212698860u)]
    [FieldTypeInfo((ushort)99, 48u, typeof(Frostbite.AnimationCore.IntegerAsset))]
    public PointerRef ActorId
    {
        // The accessors pass values straight through with no checks, so a PointerRef to an asset
        // of a type other than the one named in FieldTypeInfo is still accepted.
        get => _ActorId;
        set => _ActorId = value;
    }

    /// <summary>
    /// Field Index: 3, Name Hash: 4078527916, Type: Frostbite.AnimationCore.IntegerAsset
    /// </summary>
    [FieldIndex(3)]
    [NameHash(4078527916u)]
    [FieldTypeInfo((ushort)99, 56u, typeof(Frostbite.AnimationCore.IntegerAsset))]
    public PointerRef AiClockTickCount
    {
        get => _AiClockTickCount;
        set => _AiClockTickCount = value;
    }

    /// <summary>
    /// Field Index: 4, Name Hash: 3278913050, Type: Frostbite.AnimationCore.IntegerAsset
    /// </summary>
    [FieldIndex(4)]
    [NameHash(3278913050u)]
    [FieldTypeInfo((ushort)99, 64u, typeof(Frostbite.AnimationCore.IntegerAsset))]
    public PointerRef ControlSwitch
    {
        get => _ControlSwitch;
        set => _ControlSwitch = value;
    }

    /// <summary>
    /// Field Index: 5, Name Hash: 3982228198, Type: Frostbite.AnimationCore.FloatAsset
    /// </summary>
    [FieldIndex(5)]
    [NameHash(3982228198u)]
    [FieldTypeInfo((ushort)99, 72u, typeof(Frostbite.AnimationCore.FloatAsset))]
    public PointerRef RequestedSmoothingWeight
    {
        get => _RequestedSmoothingWeight;
        set => _RequestedSmoothingWeight = value;
    }

    /// <summary>
    /// Field Index: 6, Name Hash: 2701649705, Type: Frostbite.AnimationCore.PointerAsset
    /// </summary>
    [FieldIndex(6)]
    [NameHash(2701649705u)]
    [FieldTypeInfo((ushort)99, 80u, typeof(Frostbite.AnimationCore.PointerAsset))]
    public PointerRef PlayerKineticEnergySmootherCode
    {
        get => _PlayerKineticEnergySmootherCode;
        set => _PlayerKineticEnergySmootherCode = value;
    }

    /// <summary>
    /// Field Index: 7, Name Hash: 1156824721, Type: Frostbite.AnimationCore.RigOpListAsset
    /// </summary>
    [FieldIndex(7)]
    [NameHash(1156824721u)]
    [FieldTypeInfo((ushort)99, 88u, typeof(Frostbite.AnimationCore.RigOpListAsset))]
    public PointerRef PIKRigOpList
    {
        get => _PIKRigOpList;
        set => _PIKRigOpList = value;
    }

    /// <summary>
    /// Field Index: 8, Name Hash: 1834555790, Type: Frostbite.AnimationMomentumEngine.SmootherControlSwitchType
    /// </summary>
    [FieldIndex(8)]
    [NameHash(1834555790u)]
    [FieldTypeInfo((ushort)33035, 96u, null)]
    public SmootherControlSwitchType DefaultControlSwitch
    {
        get => _DefaultControlSwitch;
        set => _DefaultControlSwitch = value;
    }
}
