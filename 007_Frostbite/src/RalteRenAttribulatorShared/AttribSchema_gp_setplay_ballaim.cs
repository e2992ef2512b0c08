/*
 * Stores sixteen curve references and eleven float settings in one AttribSchema subclass. Each
 * private backing field has one property, and that property only reads or writes it, so nothing
 * here computes or checks a value. Reflection attributes on the class and on each property hold
 * its type identity and per-field metadata. The FieldIndex values in that metadata do not follow
 * the order in which the fields are declared. The class adds no methods, so there is no call order
 * to keep.
 */
using Sdk.Reflection;
using Sdk.Ebx;
namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// TypeGuid and ArrayGuid differ only in their final hex digit, and TypeSignature equals
    /// ArraySignature. ArrayName is the class name followed by "[]". Each of these is a separate
    /// literal, so editing one leaves its partner unchanged.
    /// </summary>
    [TypeInfo(99, 8, 216), TypeInternalFlags(96), NameHash(2159579930u)] [TypeGuid("8237d1ad-49f3-6464-a6be-291148259547"), TypeSignature(577890091u)] [ArrayGuid("8237d1ad-49f3-6464-a6be-291148259548"), ArraySignature(577890091u)] [ArrayName("AttribSchema_gp_setplay_ballaim[]")]
    public class AttribSchema_gp_setplay_ballaim : Frostbite.AttribulatorShared.AttribSchema
    {
        /// <summary>
        /// These are curve references. The matching properties name FloatCurve in FieldTypeInfo,
        /// but the PointerRef type and the plain setters place no limit on what is assigned.
        /// </summary>
        private PointerRef _SETPLAY_BALL_AIM_CurveAttributePitchSpinMapping;
        private PointerRef _SETPLAY_BALL_AIM_PowerAttributeSpeedMapping;
        private PointerRef _SETPLAY_BALL_AIM_CurveMinSpinMagnitudeMapping;
        private PointerRef _SETPLAY_BALL_AIM_ShotTimingTopSpinAdjustmentMapping;
        private PointerRef _SETPLAY_BALL_AIM_PowerSpeedMapping;
        private PointerRef _SETPLAY_BALL_AIM_CurveAttributeYawSpinMapping;
        private PointerRef _SETPLAY_BALL_AIM_PowerMinimumElevationMapping;
        private PointerRef _SETPLAY_BALL_AIM_AccuracyElevationAdjustScaleMapping;
        private PointerRef _SETPLAY_BALL_AIM_YAimPitchSpinMapping;
        private PointerRef _SETPLAY_BALL_AIM_XAimPowerMapping;
        private PointerRef _SETPLAY_BALL_AIM_PowerElevationAdjustMapping;
        private PointerRef _SETPLAY_BALL_AIM_YAimPowerMapping;
        private PointerRef _SETPLAY_BALL_AIM_ShotTimingSpeedAdjustmentMapping;
        private PointerRef _SETPLAY_BALL_AIM_ShotTimingElevationAngleAdjustmentMapping;
        private PointerRef _SETPLAY_BALL_AIM_XAimYawSpinMapping;
        private PointerRef _SETPLAY_BALL_AIM_YAimElevationMapping;
        /// <summary>
        /// These are plain float settings. Each starts at 0 until assigned, so a stored 0 looks the
        /// same as a value that was never set.
        /// </summary>
        private float _SETPLAY_BALL_AIM_SetplaySpecialistCurveBoost;
        private float _SETPLAY_BALL_AIM_SetplaySpecialistShotPowerBoost;
        private float _SETPLAY_BALL_AIM_SetplaySpecialistAccuracyBoost;
        private float _SETPLAY_BALL_AIM_TrajectoryPreviewLengthSetplaySpecialistIcon;
        private float _SETPLAY_BALL_AIM_ReticuleSpeed;
        private float _SETPLAY_BALL_AIM_SetplaySpecialistShotPowerBoostIcon;
        private float _SETPLAY_BALL_AIM_TrajectoryPreviewLength;
        private float _SETPLAY_BALL_AIM_PreventKnuckleSpinMagnitude;
        private float _SETPLAY_BALL_AIM_SetplaySpecialistCurveBoostIcon;
        private float _SETPLAY_BALL_AIM_SetplaySpecialistAccuracyBoostIcon;
        private float _SETPLAY_BALL_AIM_TrajectoryPreviewLengthSetplaySpecialist;
        /// <summary>
        /// FieldIndex follows no declaration order: this first property is index 6, and across the
        /// class the indices cover 2 through 28 with no gap or repeat. Curve properties share 99 as
        /// the first FieldTypeInfo argument and pass typeof(FloatCurve) as the third.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo(99, 40, typeof(Frostbite.Core.FloatCurve)), NameHash(1328688427u)] public PointerRef SETPLAY_BALL_AIM_CurveAttributePitchSpinMapping { get => _SETPLAY_BALL_AIM_CurveAttributePitchSpinMapping; set => _SETPLAY_BALL_AIM_CurveAttributePitchSpinMapping = value; }
        /// <summary>
        /// The second FieldTypeInfo argument steps by 8 between curve properties, from 40 to 160,
        /// and then by 4 between float properties, from 168 to 208. Inserting a property in the
        /// middle leaves this run uneven unless the later values move too.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo(99, 48, typeof(Frostbite.Core.FloatCurve)), NameHash(239678905u)] public PointerRef SETPLAY_BALL_AIM_PowerAttributeSpeedMapping { get => _SETPLAY_BALL_AIM_PowerAttributeSpeedMapping; set => _SETPLAY_BALL_AIM_PowerAttributeSpeedMapping = value; }
        [FieldIndex(16), FieldTypeInfo(99, 56, typeof(Frostbite.Core.FloatCurve)), NameHash(903435745u)] public PointerRef SETPLAY_BALL_AIM_CurveMinSpinMagnitudeMapping { get => _SETPLAY_BALL_AIM_CurveMinSpinMagnitudeMapping; set => _SETPLAY_BALL_AIM_CurveMinSpinMagnitudeMapping = value; }
        [FieldIndex(28), FieldTypeInfo(99, 64, typeof(Frostbite.Core.FloatCurve)), NameHash(1775782791u)] public PointerRef SETPLAY_BALL_AIM_ShotTimingTopSpinAdjustmentMapping { get => _SETPLAY_BALL_AIM_ShotTimingTopSpinAdjustmentMapping; set => _SETPLAY_BALL_AIM_ShotTimingTopSpinAdjustmentMapping = value; }
        [FieldIndex(3), FieldTypeInfo(99, 72, typeof(Frostbite.Core.FloatCurve)), NameHash(2035946352u)] public PointerRef SETPLAY_BALL_AIM_PowerSpeedMapping { get => _SETPLAY_BALL_AIM_PowerSpeedMapping; set => _SETPLAY_BALL_AIM_PowerSpeedMapping = value; }
        [FieldIndex(5), FieldTypeInfo(99, 80, typeof(Frostbite.Core.FloatCurve)), NameHash(3854340485u)] public PointerRef SETPLAY_BALL_AIM_CurveAttributeYawSpinMapping { get => _SETPLAY_BALL_AIM_CurveAttributeYawSpinMapping; set => _SETPLAY_BALL_AIM_CurveAttributeYawSpinMapping = value; }
        [FieldIndex(14), FieldTypeInfo(99, 88, typeof(Frostbite.Core.FloatCurve)), NameHash(1170480785u)] public PointerRef SETPLAY_BALL_AIM_PowerMinimumElevationMapping { get => _SETPLAY_BALL_AIM_PowerMinimumElevationMapping; set => _SETPLAY_BALL_AIM_PowerMinimumElevationMapping = value; }
        [FieldIndex(13), FieldTypeInfo(99, 96, typeof(Frostbite.Core.FloatCurve)), NameHash(2115488378u)] public PointerRef SETPLAY_BALL_AIM_AccuracyElevationAdjustScaleMapping { get => _SETPLAY_BALL_AIM_AccuracyElevationAdjustScaleMapping; set => _SETPLAY_BALL_AIM_AccuracyElevationAdjustScaleMapping = value; }
        [FieldIndex(9), FieldTypeInfo(99, 104, typeof(Frostbite.Core.FloatCurve)), NameHash(4234803067u)] public PointerRef SETPLAY_BALL_AIM_YAimPitchSpinMapping { get => _SETPLAY_BALL_AIM_YAimPitchSpinMapping; set => _SETPLAY_BALL_AIM_YAimPitchSpinMapping = value; }
        [FieldIndex(8), FieldTypeInfo(99, 112, typeof(Frostbite.Core.FloatCurve)), NameHash(3787041765u)] public PointerRef SETPLAY_BALL_AIM_XAimPowerMapping { get => _SETPLAY_BALL_AIM_XAimPowerMapping; set => _SETPLAY_BALL_AIM_XAimPowerMapping = value; }
        [FieldIndex(12), FieldTypeInfo(99, 120, typeof(Frostbite.Core.FloatCurve)), NameHash(3639729492u)] public PointerRef SETPLAY_BALL_AIM_PowerElevationAdjustMapping { get => _SETPLAY_BALL_AIM_PowerElevationAdjustMapping; set => _SETPLAY_BALL_AIM_PowerElevationAdjustMapping = value; }
        [FieldIndex(10), FieldTypeInfo(99, 128, typeof(Frostbite.Core.FloatCurve)), NameHash(3120147314u)] public PointerRef SETPLAY_BALL_AIM_YAimPowerMapping { get => _SETPLAY_BALL_AIM_YAimPowerMapping; set => _SETPLAY_BALL_AIM_YAimPowerMapping = value; }
        [FieldIndex(26), FieldTypeInfo(99, 136, typeof(Frostbite.Core.FloatCurve)), NameHash(1859578082u)] public PointerRef SETPLAY_BALL_AIM_ShotTimingSpeedAdjustmentMapping { get => _SETPLAY_BALL_AIM_ShotTimingSpeedAdjustmentMapping; set => _SETPLAY_BALL_AIM_ShotTimingSpeedAdjustmentMapping = value; }
        [FieldIndex(27), FieldTypeInfo(99, 144, typeof(Frostbite.Core.FloatCurve)), NameHash(3691841620u)] public PointerRef SETPLAY_BALL_AIM_ShotTimingElevationAngleAdjustmentMapping { get => _SETPLAY_BALL_AIM_ShotTimingElevationAngleAdjustmentMapping; set => _SETPLAY_BALL_AIM_ShotTimingElevationAngleAdjustmentMapping = value; }
        [FieldIndex(7), FieldTypeInfo(99, 152, typeof(Frostbite.Core.FloatCurve)), NameHash(2666390120u)] public PointerRef SETPLAY_BALL_AIM_XAimYawSpinMapping { get => _SETPLAY_BALL_AIM_XAimYawSpinMapping; set => _SETPLAY_BALL_AIM_XAimYawSpinMapping = value; }
        [FieldIndex(11), FieldTypeInfo(99, 160, typeof(Frostbite.Core.FloatCurve)), NameHash(621793925u)] public PointerRef SETPLAY_BALL_AIM_YAimElevationMapping { get => _SETPLAY_BALL_AIM_YAimElevationMapping; set => _SETPLAY_BALL_AIM_YAimElevationMapping = value; }
        /// <summary>
        /// Float properties all pass 33383 as the first FieldTypeInfo argument and null where the
        /// curve properties pass a type.
        /// </summary>
        [FieldIndex(20), FieldTypeInfo(33383, 168, null), NameHash(1994586894u)] public float SETPLAY_BALL_AIM_SetplaySpecialistCurveBoost { get => _SETPLAY_BALL_AIM_SetplaySpecialistCurveBoost; set => _SETPLAY_BALL_AIM_SetplaySpecialistCurveBoost = value; }
        [FieldIndex(21), FieldTypeInfo(33383, 172, null), NameHash(3105311184u)] public float SETPLAY_BALL_AIM_SetplaySpecialistShotPowerBoost { get => _SETPLAY_BALL_AIM_SetplaySpecialistShotPowerBoost; set => _SETPLAY_BALL_AIM_SetplaySpecialistShotPowerBoost = value; }
        [FieldIndex(19), FieldTypeInfo(33383, 176, null), NameHash(3179532125u)] public float SETPLAY_BALL_AIM_SetplaySpecialistAccuracyBoost { get => _SETPLAY_BALL_AIM_SetplaySpecialistAccuracyBoost; set => _SETPLAY_BALL_AIM_SetplaySpecialistAccuracyBoost = value; }
        /// <summary>
        /// Each ...Icon float sits beside a float with the same stem and no suffix. They are
        /// independent fields, and setting one leaves the other untouched.
        /// </summary>
        [FieldIndex(22), FieldTypeInfo(33383, 180, null), NameHash(798125368u)] public float SETPLAY_BALL_AIM_TrajectoryPreviewLengthSetplaySpecialistIcon { get => _SETPLAY_BALL_AIM_TrajectoryPreviewLengthSetplaySpecialistIcon; set => _SETPLAY_BALL_AIM_TrajectoryPreviewLengthSetplaySpecialistIcon = value; }
        /// <summary>
        /// Index 2 is the lowest FieldIndex in the class, even though this property is declared
        /// among the floats.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(33383, 184, null), NameHash(925997336u)] public float SETPLAY_BALL_AIM_ReticuleSpeed { get => _SETPLAY_BALL_AIM_ReticuleSpeed; set => _SETPLAY_BALL_AIM_ReticuleSpeed = value; }
        /// <summary>
        /// Independent of SetplaySpecialistShotPowerBoost; no value in this class is derived from
        /// another.
        /// </summary>
        [FieldIndex(25), FieldTypeInfo(33383, 188, null), NameHash(913773658u)] public float SETPLAY_BALL_AIM_SetplaySpecialistShotPowerBoostIcon { get => _SETPLAY_BALL_AIM_SetplaySpecialistShotPowerBoostIcon; set => _SETPLAY_BALL_AIM_SetplaySpecialistShotPowerBoostIcon = value; }
        [FieldIndex(17), FieldTypeInfo(33383, 192, null), NameHash(2900597720u)] public float SETPLAY_BALL_AIM_TrajectoryPreviewLength { get => _SETPLAY_BALL_AIM_TrajectoryPreviewLength; set => _SETPLAY_BALL_AIM_TrajectoryPreviewLength = value; }
        [FieldIndex(15), FieldTypeInfo(33383, 196, null), NameHash(3323011170u)] public float SETPLAY_BALL_AIM_PreventKnuckleSpinMagnitude { get => _SETPLAY_BALL_AIM_PreventKnuckleSpinMagnitude; set => _SETPLAY_BALL_AIM_PreventKnuckleSpinMagnitude = value; }
        /// <summary>
        /// Same pairing as the other Icon settings: a separate stored float next to
        /// SetplaySpecialistCurveBoost.
        /// </summary>
        [FieldIndex(24), FieldTypeInfo(33383, 200, null), NameHash(3075474132u)] public float SETPLAY_BALL_AIM_SetplaySpecialistCurveBoostIcon { get => _SETPLAY_BALL_AIM_SetplaySpecialistCurveBoostIcon; set => _SETPLAY_BALL_AIM_SetplaySpecialistCurveBoostIcon = value; }
        [FieldIndex(23), FieldTypeInfo(33383, 204, null), NameHash(1398860614u)] public float SETPLAY_BALL_AIM_SetplaySpecialistAccuracyBoostIcon { get => _SETPLAY_BALL_AIM_SetplaySpecialistAccuracyBoostIcon; set => _SETPLAY_BALL_AIM_SetplaySpecialistAccuracyBoostIcon = value; }
        /// <summary>
        /// This shares its stem with TrajectoryPreviewLength and its Icon variant. The three are
        /// separate floats, and none is computed from another here.
        /// </summary>
        [FieldIndex(18), FieldTypeInfo(33383, 208, null), NameHash(2446756006u)] public float SETPLAY_BALL_AIM_TrajectoryPreviewLengthSetplaySpecialist { get => _SETPLAY_BALL_AIM_TrajectoryPreviewLengthSetplaySpecialist; set => _SETPLAY_BALL_AIM_TrajectoryPreviewLengthSetplaySpecialist = value; }
    }
}
