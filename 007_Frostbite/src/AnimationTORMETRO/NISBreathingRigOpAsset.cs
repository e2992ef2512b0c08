/*
 * Declares a RigOpAsset subtype that links a breathing rig operation to its inputs.
 * ReferenceBreathingController is typed through FieldTypeInfo as the BreathingControllerAsset
 * declared alongside it, and the other five PointerRef fields are typed as an AnimatableIdAsset, a
 * PointerAsset and three FloatAssets. The properties wrap their backing fields without checks,
 * with FieldIndex running from 1 to 6.
 */
namespace Frostbite.AnimationTORMETRO;

using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationCore;
using Frostbite.AnimationCommon;


[TypeInfo(99, 8, 88)]
[TypeInternalFlags(96)]
[NameHash(0x9EC7F998)]
[TypeGuid("7f18dcab-f4eb-2f7f-3c46-13af2d83a4f0")]
[TypeSignature(0x8FEF6100)]
[ArrayGuid("7f18dcab-f4eb-2f7f-3c46-13af2d83a4f1")]
[ArraySignature(0x8FEF6100)]
[ArrayName("NISBreathingRigOpAsset[]")]
public class NISBreathingRigOpAsset : RigOpAsset
{

    private PointerRef _ReferenceBreathingController;
    private PointerRef _BreathingSeedAsset;
    private PointerRef _BreathingStatePtr;
    /// <summary>
    /// Chest and belly here are FloatAsset references, whereas the controller's
    /// BeathingChestValueOutput and BeathingBellyValueOutput are typed as AntAsset; no code in
    /// these classes links the two pairs.
    /// </summary>
    private PointerRef _ChestFloatAsset;
    private PointerRef _BellyFloatAsset;
    private PointerRef _DeltaTicksAsset;

    /// <summary>
    /// FieldIndex starts at 1 in this class, while BreathingControllerAsset and the scene op
    /// classes start their own fields at 2 or higher.
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo(99, 40, typeof(BreathingControllerAsset))]
    [NameHash(0x947764AF)]
    public PointerRef ReferenceBreathingController { get => _ReferenceBreathingController; set => _ReferenceBreathingController = value; }

    [FieldIndex(2)]
    [FieldTypeInfo(99, 48, typeof(Frostbite.AnimationCommon.AnimatableIdAsset))]
    [NameHash(0x9736DB05)]
    public PointerRef BreathingSeedAsset { get => _BreathingSeedAsset; set => _BreathingSeedAsset = value; }

    [FieldIndex(3)]
    [FieldTypeInfo(99, 56, typeof(Frostbite.AnimationCore.PointerAsset))]
    [NameHash(0xF9086CB1)]
    public PointerRef BreathingStatePtr { get => _BreathingStatePtr; set => _BreathingStatePtr = value; }

    [FieldIndex(4)]
    [FieldTypeInfo(99, 64, typeof(Frostbite.AnimationCore.FloatAsset))]
    [NameHash(0x297259D2)]
    public PointerRef ChestFloatAsset { get => _ChestFloatAsset; set => _ChestFloatAsset = value; }

    [FieldIndex(5)]
    [FieldTypeInfo(99, 72, typeof(Frostbite.AnimationCore.FloatAsset))]
    [NameHash(0x6D1F8350)]
    public PointerRef BellyFloatAsset { get => _BellyFloatAsset; set => _BellyFloatAsset = value; }

    [FieldIndex(6)]
    [FieldTypeInfo(99, 80, typeof(Frostbite.AnimationCore.FloatAsset))]
    [NameHash(0x33B84730)]
    public PointerRef DeltaTicksAsset { get => _DeltaTicksAsset; set => _DeltaTicksAsset = value; }
}
