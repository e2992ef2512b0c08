/*
 * Describes a breathing controller as a reflected data type: the attributes on the class and on
 * each property carry type and field metadata for the Sdk.Reflection layer, and each public
 * property just reads or writes one private backing field with no checks. Nine PointerRef fields
 * name other assets, typed through FieldTypeInfo as AntAsset outputs, PiecewiseLinearCurve curves,
 * ControllerAsset clip controllers and BlendMaskListAsset lists. Seven floats and one bool hold
 * the tuning values. NISBreathingRigOpAsset refers back to this type through its
 * ReferenceBreathingController field.
 */
namespace Frostbite.AnimationTORMETRO;

using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationCore;


[TypeInfo(99, 8, 160)]
[TypeInternalFlags(96)]
[NameHash(0x567E69FA)]
[TypeGuid("f39fc16e-30a0-7938-2f28-0756360822f1")]
[TypeSignature(0x723C3D53)]
[ArrayGuid("f39fc16e-30a0-7938-2f28-0756360822f2")]
[ArraySignature(0x723C3D53)]
[ArrayName("BreathingControllerAsset[]")]
public class BreathingControllerAsset : ControllerAsset
{

    /// <summary>
    /// Every reference field is a plain PointerRef; the kind of asset it should point to is stated
    /// only by the FieldTypeInfo on the matching property, and the setters do not check the target.
    /// </summary>
    private PointerRef _BeathingChestValueOutput;
    private PointerRef _BeathingBellyValueOutput;
    private PointerRef _InhaleCurveAsset;
    private PointerRef _ExhaleCurveAsset;
    private PointerRef _AdditiveBodyBreathingClipController;
    private PointerRef _AdditiveMouthInhaleClipController;
    private PointerRef _AdditiveMouthExhaleClipController;
    private PointerRef _BreathingBlendMaskList;
    private PointerRef _BreathingMouthBlendMaskList;
    /// <summary>
    /// Floats without an initializer start at 0, so the inhale volume, the tick counts, the pause
    /// and the interval all read 0 until they are assigned.
    /// </summary>
    private float _MaxInhaleVolumeInPercentage;
    private float _InhaleTicksToMaxVolume;
    private float _InhalePauseTime;
    private float _ExhaleTicks;
    private float _IntervalTimeBetweenBreath;
    /// <summary>
    /// The chest and belly weights are the only fields given non-default starting values, 1 and -1,
    /// so with untouched settings the two weights have opposite signs.
    /// </summary>
    private float _BreathingValueWeightOnChest = 1;
    private float _BreathingValueWeightOnBelly = -1;
    /// <summary>
    /// Defaults to false, so a freshly constructed instance has EnableBreathing off until it is
    /// set.
    /// </summary>
    private bool _EnableBreathing;

    /// <summary>
    /// FieldIndex starts at 2 in this class and rises by one per property in declaration order;
    /// across the PointerRef properties the second FieldTypeInfo argument climbs from 56 to 120 in
    /// steps of 8.
    /// </summary>
    [FieldIndex(2)]
    [FieldTypeInfo(99, 56, typeof(Frostbite.AnimationBase.AntAsset))]
    [NameHash(0x4BEA83B6)]
    public PointerRef BeathingChestValueOutput { get => _BeathingChestValueOutput; set => _BeathingChestValueOutput = value; }

    [FieldIndex(3)]
    [FieldTypeInfo(99, 64, typeof(Frostbite.AnimationBase.AntAsset))]
    [NameHash(0x54A63908)]
    public PointerRef BeathingBellyValueOutput { get => _BeathingBellyValueOutput; set => _BeathingBellyValueOutput = value; }

    [FieldIndex(4)]
    [FieldTypeInfo(99, 72, typeof(Frostbite.AnimationCommon.PiecewiseLinearCurve))]
    [NameHash(0x06344E85)]
    public PointerRef InhaleCurveAsset { get => _InhaleCurveAsset; set => _InhaleCurveAsset = value; }

    [FieldIndex(5)]
    [FieldTypeInfo(99, 80, typeof(Frostbite.AnimationCommon.PiecewiseLinearCurve))]
    [NameHash(0x1459278B)]
    public PointerRef ExhaleCurveAsset { get => _ExhaleCurveAsset; set => _ExhaleCurveAsset = value; }

    [FieldIndex(6)]
    [FieldTypeInfo(99, 88, typeof(Frostbite.AnimationCore.ControllerAsset))]
    [NameHash(0x9D121DDC)]
    public PointerRef AdditiveBodyBreathingClipController { get => _AdditiveBodyBreathingClipController; set => _AdditiveBodyBreathingClipController = value; }

    [FieldIndex(7)]
    [FieldTypeInfo(99, 96, typeof(Frostbite.AnimationCore.ControllerAsset))]
    [NameHash(0x88192363)]
    public PointerRef AdditiveMouthInhaleClipController { get => _AdditiveMouthInhaleClipController; set => _AdditiveMouthInhaleClipController = value; }

    [FieldIndex(8)]
    [FieldTypeInfo(99, 104, typeof(Frostbite.AnimationCore.ControllerAsset))]
    [NameHash(0x35778648)]
    public PointerRef AdditiveMouthExhaleClipController { get => _AdditiveMouthExhaleClipController; set => _AdditiveMouthExhaleClipController = value; }

    [FieldIndex(9)]
    [FieldTypeInfo(99, 112, typeof(Frostbite.AnimationCommon.BlendMaskListAsset))]
    [NameHash(0x65A3693D)]
    public PointerRef BreathingBlendMaskList { get => _BreathingBlendMaskList; set => _BreathingBlendMaskList = value; }

    [FieldIndex(10)]
    [FieldTypeInfo(99, 120, typeof(Frostbite.AnimationCommon.BlendMaskListAsset))]
    [NameHash(0x49D2013A)]
    public PointerRef BreathingMouthBlendMaskList { get => _BreathingMouthBlendMaskList; set => _BreathingMouthBlendMaskList = value; }

    /// <summary>
    /// From here the first FieldTypeInfo argument changes to 33383 with a null type, in step with
    /// the switch from PointerRef to float, and the second argument now rises by 4 instead of 8.
    /// </summary>
    [FieldIndex(11)]
    [FieldTypeInfo(33383, 128, null)]
    [NameHash(0x7731B6B6)]
    public float MaxInhaleVolumeInPercentage { get => _MaxInhaleVolumeInPercentage; set => _MaxInhaleVolumeInPercentage = value; }

    [FieldIndex(12)]
    [FieldTypeInfo(33383, 132, null)]
    [NameHash(0x5179D416)]
    public float InhaleTicksToMaxVolume { get => _InhaleTicksToMaxVolume; set => _InhaleTicksToMaxVolume = value; }

    [FieldIndex(13)]
    [FieldTypeInfo(33383, 136, null)]
    [NameHash(0x7102E372)]
    public float InhalePauseTime { get => _InhalePauseTime; set => _InhalePauseTime = value; }

    [FieldIndex(14)]
    [FieldTypeInfo(33383, 140, null)]
    [NameHash(0x760B2926)]
    public float ExhaleTicks { get => _ExhaleTicks; set => _ExhaleTicks = value; }

    [FieldIndex(15)]
    [FieldTypeInfo(33383, 144, null)]
    [NameHash(0xD975CD39)]
    public float IntervalTimeBetweenBreath { get => _IntervalTimeBetweenBreath; set => _IntervalTimeBetweenBreath = value; }

    [FieldIndex(16)]
    [FieldTypeInfo(33383, 148, null)]
    [NameHash(0x5E3DE995)]
    public float BreathingValueWeightOnChest { get => _BreathingValueWeightOnChest; set => _BreathingValueWeightOnChest = value; }

    /// <summary>
    /// As with every property here, assigning only replaces the backing field; nothing clamps or
    /// recomputes the value, so negatives such as the belly default are stored as given.
    /// </summary>
    [FieldIndex(17)]
    [FieldTypeInfo(33383, 152, null)]
    [NameHash(0x8B42F149)]
    public float BreathingValueWeightOnBelly { get => _BreathingValueWeightOnBelly; set => _BreathingValueWeightOnBelly = value; }

    /// <summary>
    /// The bool takes a different first argument, 33095, and its FieldIndex of 18 ends the
    /// consecutive run that began at 2.
    /// </summary>
    [FieldIndex(18)]
    [FieldTypeInfo(33095, 156, null)]
    [NameHash(0x98C5ED06)]
    public bool EnableBreathing { get => _EnableBreathing; set => _EnableBreathing = value; }
}
