/*
 * Declares four data classes in the animation motion synthesis namespace: a foot-warp controller
 * asset, a follow-position rig operation asset, a distance-match timeline tag and a distance-match
 * target entry asset. Each class is a set of properties, and each property is backed by a private
 * field with no logic in between. Attributes describe each property with a field index, a type
 * code plus a number, an optional paired type and a name hash. Class-level attributes give each
 * type a GUID, a signature and an array name. The classes share no state and need no call order;
 * they link to other assets only through PointerRef properties whose attributes name the paired
 * asset class.
 */
namespace Frostbite.AnimationMotionSynthesis
{
    /// <summary>
    /// Extends ControllerAsset with references to other assets, float tuning values and three
    /// flags. Members prefixed Deprecated_ keep full attributes and take their place in the same
    /// index run as the live members. The ArrayGuid is the TypeGuid with its last hex digit raised
    /// by one, here 41 to 42, and the ArraySignature repeats the TypeSignature. The other three
    /// classes in this file follow the same GUID and signature pattern.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)256)]
    [Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [Sdk.Reflection.NameHash(4164801360u)]
    [Sdk.Reflection.TypeGuid("939105b9-ba20-aaff-ff36-29bcc3642641")]
    [Sdk.Reflection.TypeSignature(1248938557u)]
    [Sdk.Reflection.ArrayGuid("939105b9-ba20-aaff-ff36-29bcc3642642")]
    [Sdk.Reflection.ArraySignature(1248938557u)]
    [Sdk.Reflection.ArrayName("FootWarpControllerAsset[]")]
    public class FootWarpControllerAsset : Frostbite.AnimationCore.ControllerAsset
    {
        /// <summary>
        /// Backing fields for the PointerRef properties. None has an initializer, so each holds
        /// default(PointerRef) until its setter runs.
        /// </summary>
        private Sdk.Ebx.PointerRef _ControllerAsset;
        private Sdk.Ebx.PointerRef _SpeedMultiplier;
        private Sdk.Ebx.PointerRef _MoveAngleAdjust;
        private Sdk.Ebx.PointerRef _FootWarpParams;
        private Sdk.Ebx.PointerRef _PoseCorrectionParams;
        private Sdk.Ebx.PointerRef _JointsParams;
        private Sdk.Ebx.PointerRef _TimeScalingParams;
        private Sdk.Ebx.PointerRef _LeanRotationAdjust;
        private Sdk.Ebx.PointerRef _Deprecated_HipsJoint;
        private Sdk.Ebx.PointerRef _Deprecated_MoveAngleSpineJoint;
        private Sdk.Ebx.PointerRef _Deprecated_LeanSpineJoint;
        private Sdk.Ebx.PointerRef _Deprecated_FootWarpSpeedTimeScaleWeightOverride;
        private Sdk.Ebx.PointerRef _Deprecated_CadenceScaleOverride;
        private Sdk.Ebx.PointerRef _Deprecated_FootWarpLeanAnkleRotationWeightOverride;
        private Sdk.Ebx.PointerRef _Deprecated_FootWarpLeanHipsAdjustWeightOverride;
        /// <summary>
        /// These floats have no initializer and start at 0. The floats declared further down beside
        /// their properties do have initializers. On a fresh instance, for example,
        /// Deprecated_FootWarpMinSpeedMultiplier reads 0 while Deprecated_MaxTimeScale reads 1.
        /// </summary>
        private float _Deprecated_FootWarpMinSpeedMultiplier;
        private float _Deprecated_FootWarpMaxSpeedMultiplier;
        private float _Deprecated_FootWarpMaxMoveAngleAdjust;
        private float _Deprecated_FootWarpLeanHipsAdjustWeight;
        private float _Deprecated_FootWarpSpeedMultMinDistPercent;
        private float _Deprecated_FootWarpSpeedMultMaxDistPercent;
        /// <summary>
        /// The three flags start false.
        /// </summary>
        private bool _UniformScale;
        private bool _LeanAdjustFromPTMPath;
        private bool _Deprecated_AuxJointsUseToe;

        /// <summary>
        /// FieldIndex in this class starts at 2 and rises by one per property in declaration order,
        /// up to 37, with no gaps. The second FieldTypeInfo argument also climbs: by 8 across the
        /// PointerRef and list properties (56 to 176), by 4 across the floats (184 to 248) and by 1
        /// across the bools (252 to 254). Inserting or reordering properties means keeping both
        /// sequences in step with declaration order.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, 56u, typeof(Frostbite.AnimationCore.ControllerAsset))]
        [Sdk.Reflection.NameHash(226562986u)]
        public Sdk.Ebx.PointerRef ControllerAsset
        {
            // Accessors pass the field straight through, with no validation, clamping or
            // notification. Every property in this file works the same way.
            get => _ControllerAsset;
            set => _ControllerAsset = value;
        }

        /// <summary>
        /// SpeedMultiplier, MoveAngleAdjust, LeanRotationAdjust and the four deprecated override
        /// references pair with the general AntAsset base rather than a narrower class. So nothing
        /// in these attributes restricts them to a more specific asset kind.
        /// </summary>
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, 64u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHash(302683998u)]
        public Sdk.Ebx.PointerRef SpeedMultiplier
        {
            get => _SpeedMultiplier;
            set => _SpeedMultiplier = value;
        }

        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, 72u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHash(2439065351u)]
        public Sdk.Ebx.PointerRef MoveAngleAdjust
        {
            get => _MoveAngleAdjust;
            set => _MoveAngleAdjust = value;
        }

        /// <summary>
        /// FootWarpParams, PoseCorrectionParams, JointsParams and TimeScalingParams each pair with
        /// their own PTM parameter asset class. Those four classes are named only here in this
        /// file.
        /// </summary>
        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, 80u, typeof(PTMFootWarpParamsAsset))]
        [Sdk.Reflection.NameHash(701034553u)]
        public Sdk.Ebx.PointerRef FootWarpParams
        {
            get => _FootWarpParams;
            set => _FootWarpParams = value;
        }

        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, 88u, typeof(PTMPoseCorrectionParamsAsset))]
        [Sdk.Reflection.NameHash(3278495777u)]
        public Sdk.Ebx.PointerRef PoseCorrectionParams
        {
            get => _PoseCorrectionParams;
            set => _PoseCorrectionParams = value;
        }

        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, 96u, typeof(PTMJointsParamsAsset))]
        [Sdk.Reflection.NameHash(88612976u)]
        public Sdk.Ebx.PointerRef JointsParams
        {
            get => _JointsParams;
            set => _JointsParams = value;
        }

        [Sdk.Reflection.FieldIndex(8)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, 104u, typeof(PTMTimeScalingParamsAsset))]
        [Sdk.Reflection.NameHash(1779301978u)]
        public Sdk.Ebx.PointerRef TimeScalingParams
        {
            get => _TimeScalingParams;
            set => _TimeScalingParams = value;
        }

        [Sdk.Reflection.FieldIndex(9)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, 112u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHash(819924928u)]
        public Sdk.Ebx.PointerRef LeanRotationAdjust
        {
            get => _LeanRotationAdjust;
            set => _LeanRotationAdjust = value;
        }

        /// <summary>
        /// The three deprecated joint references pair with JointMapTemplateIDAsset, not with
        /// AntAsset like the other single references in this class.
        /// </summary>
        [Sdk.Reflection.FieldIndex(10)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, 120u, typeof(Frostbite.AnimationCore.JointMapTemplateIDAsset))]
        [Sdk.Reflection.NameHash(629767723u)]
        public Sdk.Ebx.PointerRef Deprecated_HipsJoint
        {
            get => _Deprecated_HipsJoint;
            set => _Deprecated_HipsJoint = value;
        }

        [Sdk.Reflection.FieldIndex(11)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, 128u, typeof(Frostbite.AnimationCore.JointMapTemplateIDAsset))]
        [Sdk.Reflection.NameHash(3942865431u)]
        public Sdk.Ebx.PointerRef Deprecated_MoveAngleSpineJoint
        {
            get => _Deprecated_MoveAngleSpineJoint;
            set => _Deprecated_MoveAngleSpineJoint = value;
        }

        [Sdk.Reflection.FieldIndex(12)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, 136u, typeof(Frostbite.AnimationCore.JointMapTemplateIDAsset))]
        [Sdk.Reflection.NameHash(87556406u)]
        public Sdk.Ebx.PointerRef Deprecated_LeanSpineJoint
        {
            get => _Deprecated_LeanSpineJoint;
            set => _Deprecated_LeanSpineJoint = value;
        }

        /// <summary>
        /// The list is created with the instance, so Deprecated_Limbs is empty but not null on a
        /// fresh object. It is the only collection member in the file.
        /// </summary>
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _Deprecated_Limbs = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();

        /// <summary>
        /// The type code here is 137, not the 99 used by single PointerRef properties, and the
        /// paired type MovableLimbFootWarpAsset applies to the list's elements. The setter stores
        /// the given list reference as is: it makes no copy and does not turn null into an empty
        /// list. After an assignment of null, the getter returns null.
        /// </summary>
        [Sdk.Reflection.FieldIndex(13)]
        [Sdk.Reflection.FieldTypeInfo((ushort)137, 144u, typeof(MovableLimbFootWarpAsset))]
        [Sdk.Reflection.NameHash(2933245148u)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> Deprecated_Limbs
        {
            get => _Deprecated_Limbs;
            set => _Deprecated_Limbs = value;
        }

        [Sdk.Reflection.FieldIndex(14)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, 152u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHash(3396688849u)]
        public Sdk.Ebx.PointerRef Deprecated_FootWarpSpeedTimeScaleWeightOverride
        {
            get => _Deprecated_FootWarpSpeedTimeScaleWeightOverride;
            set => _Deprecated_FootWarpSpeedTimeScaleWeightOverride = value;
        }

        [Sdk.Reflection.FieldIndex(15)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, 160u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHash(3939847583u)]
        public Sdk.Ebx.PointerRef Deprecated_CadenceScaleOverride
        {
            get => _Deprecated_CadenceScaleOverride;
            set => _Deprecated_CadenceScaleOverride = value;
        }

        [Sdk.Reflection.FieldIndex(16)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, 168u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHash(3877291314u)]
        public Sdk.Ebx.PointerRef Deprecated_FootWarpLeanAnkleRotationWeightOverride
        {
            get => _Deprecated_FootWarpLeanAnkleRotationWeightOverride;
            set => _Deprecated_FootWarpLeanAnkleRotationWeightOverride = value;
        }

        [Sdk.Reflection.FieldIndex(17)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, 176u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHash(1677939975u)]
        public Sdk.Ebx.PointerRef Deprecated_FootWarpLeanHipsAdjustWeightOverride
        {
            get => _Deprecated_FootWarpLeanHipsAdjustWeightOverride;
            set => _Deprecated_FootWarpLeanHipsAdjustWeightOverride = value;
        }

        /// <summary>
        /// DebugScale starts at 1 rather than 0, and it is the only non-deprecated float in this
        /// class.
        /// </summary>
        private float _DebugScale = 1f;

        /// <summary>
        /// First plain-value property in the class. Every float property in the file uses type code
        /// 33383 with a null paired type, and every bool uses 33095, because no asset class stands
        /// behind them.
        /// </summary>
        [Sdk.Reflection.FieldIndex(18)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 184u, null)]
        [Sdk.Reflection.NameHash(3082237720u)]
        public float DebugScale
        {
            get => _DebugScale;
            set => _DebugScale = value;
        }

        [Sdk.Reflection.FieldIndex(19)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 188u, null)]
        [Sdk.Reflection.NameHash(2841946246u)]
        public float Deprecated_FootWarpMinSpeedMultiplier
        {
            get => _Deprecated_FootWarpMinSpeedMultiplier;
            set => _Deprecated_FootWarpMinSpeedMultiplier = value;
        }

        [Sdk.Reflection.FieldIndex(20)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 192u, null)]
        [Sdk.Reflection.NameHash(3935166446u)]
        public float Deprecated_FootWarpMaxSpeedMultiplier
        {
            get => _Deprecated_FootWarpMaxSpeedMultiplier;
            set => _Deprecated_FootWarpMaxSpeedMultiplier = value;
        }

        /// <summary>
        /// Initialized deprecated floats in this class: MaxTimeScale 1, MaxHipsDisplace 0.1,
        /// HipsDisplaceDamping 5, MaxLegStretch 0.95, SpeedTimeScaleWeight 0.5, AnkleRotationWeight
        /// 1, MoveAngleSpineAdjust 1, CadenceScale 1, LeanSpineAdjust 1 and LeanAnkleRotationWeight
        /// 0.5. The other floats start at 0.
        /// </summary>
        private float _Deprecated_MaxTimeScale = 1f;

        [Sdk.Reflection.FieldIndex(21)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 196u, null)]
        [Sdk.Reflection.NameHash(4291990616u)]
        public float Deprecated_MaxTimeScale
        {
            get => _Deprecated_MaxTimeScale;
            set => _Deprecated_MaxTimeScale = value;
        }

        private float _Deprecated_MaxHipsDisplace = 0.1f;

        [Sdk.Reflection.FieldIndex(22)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 200u, null)]
        [Sdk.Reflection.NameHash(366722603u)]
        public float Deprecated_MaxHipsDisplace
        {
            get => _Deprecated_MaxHipsDisplace;
            set => _Deprecated_MaxHipsDisplace = value;
        }

        private float _Deprecated_HipsDisplaceDamping = 5f;

        [Sdk.Reflection.FieldIndex(23)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 204u, null)]
        [Sdk.Reflection.NameHash(3961081360u)]
        public float Deprecated_HipsDisplaceDamping
        {
            get => _Deprecated_HipsDisplaceDamping;
            set => _Deprecated_HipsDisplaceDamping = value;
        }

        private float _Deprecated_MaxLegStretch = 0.95f;

        [Sdk.Reflection.FieldIndex(24)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 208u, null)]
        [Sdk.Reflection.NameHash(3223115797u)]
        public float Deprecated_MaxLegStretch
        {
            get => _Deprecated_MaxLegStretch;
            set => _Deprecated_MaxLegStretch = value;
        }

        [Sdk.Reflection.FieldIndex(25)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 212u, null)]
        [Sdk.Reflection.NameHash(3313732969u)]
        public float Deprecated_FootWarpMaxMoveAngleAdjust
        {
            get => _Deprecated_FootWarpMaxMoveAngleAdjust;
            set => _Deprecated_FootWarpMaxMoveAngleAdjust = value;
        }

        /// <summary>
        /// Each of these initialized fields sits directly above the property it backs. Its initial
        /// value is the only place its default is set.
        /// </summary>
        private float _Deprecated_FootWarpSpeedTimeScaleWeight = 0.5f;

        [Sdk.Reflection.FieldIndex(26)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 216u, null)]
        [Sdk.Reflection.NameHash(3412792707u)]
        public float Deprecated_FootWarpSpeedTimeScaleWeight
        {
            get => _Deprecated_FootWarpSpeedTimeScaleWeight;
            set => _Deprecated_FootWarpSpeedTimeScaleWeight = value;
        }

        private float _Deprecated_FootWarpAnkleRotationWeight = 1f;

        [Sdk.Reflection.FieldIndex(27)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 220u, null)]
        [Sdk.Reflection.NameHash(2239405085u)]
        public float Deprecated_FootWarpAnkleRotationWeight
        {
            get => _Deprecated_FootWarpAnkleRotationWeight;
            set => _Deprecated_FootWarpAnkleRotationWeight = value;
        }

        private float _Deprecated_FootWarpMoveAngleSpineAdjust = 1f;

        [Sdk.Reflection.FieldIndex(28)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 224u, null)]
        [Sdk.Reflection.NameHash(2285036840u)]
        public float Deprecated_FootWarpMoveAngleSpineAdjust
        {
            get => _Deprecated_FootWarpMoveAngleSpineAdjust;
            set => _Deprecated_FootWarpMoveAngleSpineAdjust = value;
        }

        private float _Deprecated_CadenceScale = 1f;

        [Sdk.Reflection.FieldIndex(29)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 228u, null)]
        [Sdk.Reflection.NameHash(271359774u)]
        public float Deprecated_CadenceScale
        {
            get => _Deprecated_CadenceScale;
            set => _Deprecated_CadenceScale = value;
        }

        private float _Deprecated_FootWarpLeanSpineAdjust = 1f;

        [Sdk.Reflection.FieldIndex(30)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 232u, null)]
        [Sdk.Reflection.NameHash(1749179297u)]
        public float Deprecated_FootWarpLeanSpineAdjust
        {
            get => _Deprecated_FootWarpLeanSpineAdjust;
            set => _Deprecated_FootWarpLeanSpineAdjust = value;
        }

        private float _Deprecated_FootWarpLeanAnkleRotationWeight = 0.5f;

        [Sdk.Reflection.FieldIndex(31)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 236u, null)]
        [Sdk.Reflection.NameHash(2181747347u)]
        public float Deprecated_FootWarpLeanAnkleRotationWeight
        {
            get => _Deprecated_FootWarpLeanAnkleRotationWeight;
            set => _Deprecated_FootWarpLeanAnkleRotationWeight = value;
        }

        /// <summary>
        /// Backed by a field declared at the top without an initializer, so it reads 0 on a fresh
        /// instance. The property just above, Deprecated_FootWarpLeanAnkleRotationWeight, reads
        /// 0.5.
        /// </summary>
        [Sdk.Reflection.FieldIndex(32)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 240u, null)]
        [Sdk.Reflection.NameHash(2981145968u)]
        public float Deprecated_FootWarpLeanHipsAdjustWeight
        {
            get => _Deprecated_FootWarpLeanHipsAdjustWeight;
            set => _Deprecated_FootWarpLeanHipsAdjustWeight = value;
        }

        /// <summary>
        /// Both distance percentages start at 0. Nothing here checks that the minimum stays at or
        /// below the maximum, or that either lies within any range.
        /// </summary>
        [Sdk.Reflection.FieldIndex(33)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 244u, null)]
        [Sdk.Reflection.NameHash(3143481282u)]
        public float Deprecated_FootWarpSpeedMultMinDistPercent
        {
            get => _Deprecated_FootWarpSpeedMultMinDistPercent;
            set => _Deprecated_FootWarpSpeedMultMinDistPercent = value;
        }

        [Sdk.Reflection.FieldIndex(34)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 248u, null)]
        [Sdk.Reflection.NameHash(446330528u)]
        public float Deprecated_FootWarpSpeedMultMaxDistPercent
        {
            get => _Deprecated_FootWarpSpeedMultMaxDistPercent;
            set => _Deprecated_FootWarpSpeedMultMaxDistPercent = value;
        }

        /// <summary>
        /// UniformScale and LeanAdjustFromPTMPath are the only flags not marked deprecated. The
        /// bools take consecutive numbers 252, 253 and 254 in FieldTypeInfo.
        /// </summary>
        [Sdk.Reflection.FieldIndex(35)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 252u, null)]
        [Sdk.Reflection.NameHash(1710589641u)]
        public bool UniformScale
        {
            get => _UniformScale;
            set => _UniformScale = value;
        }

        [Sdk.Reflection.FieldIndex(36)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 253u, null)]
        [Sdk.Reflection.NameHash(1850473326u)]
        public bool LeanAdjustFromPTMPath
        {
            get => _LeanAdjustFromPTMPath;
            set => _LeanAdjustFromPTMPath = value;
        }

        [Sdk.Reflection.FieldIndex(37)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 254u, null)]
        [Sdk.Reflection.NameHash(222200456u)]
        public bool Deprecated_AuxJointsUseToe
        {
            get => _Deprecated_AuxJointsUseToe;
            set => _Deprecated_AuxJointsUseToe = value;
        }
    }

    /// <summary>
    /// Extends RigOpAsset with seven PointerRef inputs and no plain values, so every input of this
    /// operation comes from another asset. Three inputs pair with Vector3Asset and four with
    /// FloatAsset. Field indexes run 1 to 7, and the second FieldTypeInfo argument climbs from 40
    /// to 88 in steps of 8.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)96)]
    [Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [Sdk.Reflection.NameHash(1386894613u)]
    [Sdk.Reflection.TypeGuid("3157bdbd-d9d4-5d0a-f1ef-d268749be33a")]
    [Sdk.Reflection.TypeSignature(4165312736u)]
    [Sdk.Reflection.ArrayGuid("3157bdbd-d9d4-5d0a-f1ef-d268749be33b")]
    [Sdk.Reflection.ArraySignature(4165312736u)]
    [Sdk.Reflection.ArrayName("FollowPositionRigOpAsset[]")]
    public class FollowPositionRigOpAsset : Frostbite.AnimationCore.RigOpAsset
    {
        /// <summary>
        /// All seven references start as default(PointerRef). No field in this class has an
        /// initializer.
        /// </summary>
        private Sdk.Ebx.PointerRef _PositionToFollow;
        private Sdk.Ebx.PointerRef _GroundNormal;
        private Sdk.Ebx.PointerRef _PositionBlend;
        private Sdk.Ebx.PointerRef _FollowRadius;
        private Sdk.Ebx.PointerRef _TargetFollowRadius;
        private Sdk.Ebx.PointerRef _TargetRadiusBlendSpeed;
        private Sdk.Ebx.PointerRef _FollowHorizontalRadius;

        /// <summary>
        /// PositionToFollow, GroundNormal and PositionBlend pair with Vector3Asset, so each points
        /// at a three-component value asset rather than a float.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, 40u, typeof(Frostbite.AnimationCore.Vector3Asset))]
        [Sdk.Reflection.NameHash(3498757242u)]
        public Sdk.Ebx.PointerRef PositionToFollow
        {
            get => _PositionToFollow;
            set => _PositionToFollow = value;
        }

        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, 48u, typeof(Frostbite.AnimationCore.Vector3Asset))]
        [Sdk.Reflection.NameHash(3476408694u)]
        public Sdk.Ebx.PointerRef GroundNormal
        {
            get => _GroundNormal;
            set => _GroundNormal = value;
        }

        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, 56u, typeof(Frostbite.AnimationCore.Vector3Asset))]
        [Sdk.Reflection.NameHash(438052556u)]
        public Sdk.Ebx.PointerRef PositionBlend
        {
            get => _PositionBlend;
            set => _PositionBlend = value;
        }

        /// <summary>
        /// The four radius and speed inputs pair with FloatAsset. Nothing here links FollowRadius
        /// to TargetFollowRadius or TargetRadiusBlendSpeed, and no value is checked for sign or
        /// range.
        /// </summary>
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, 64u, typeof(Frostbite.AnimationCore.FloatAsset))]
        [Sdk.Reflection.NameHash(500087307u)]
        public Sdk.Ebx.PointerRef FollowRadius
        {
            get => _FollowRadius;
            set => _FollowRadius = value;
        }

        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, 72u, typeof(Frostbite.AnimationCore.FloatAsset))]
        [Sdk.Reflection.NameHash(2963308149u)]
        public Sdk.Ebx.PointerRef TargetFollowRadius
        {
            get => _TargetFollowRadius;
            set => _TargetFollowRadius = value;
        }

        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, 80u, typeof(Frostbite.AnimationCore.FloatAsset))]
        [Sdk.Reflection.NameHash(2698481160u)]
        public Sdk.Ebx.PointerRef TargetRadiusBlendSpeed
        {
            get => _TargetRadiusBlendSpeed;
            set => _TargetRadiusBlendSpeed = value;
        }

        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, 88u, typeof(Frostbite.AnimationCore.FloatAsset))]
        [Sdk.Reflection.NameHash(898629999u)]
        public Sdk.Ebx.PointerRef FollowHorizontalRadius
        {
            get => _FollowHorizontalRadius;
            set => _FollowHorizontalRadius = value;
        }
    }

    /// <summary>
    /// Extends TimelineTag with a single float. Its FieldIndex starts at 5, where the other classes
    /// start at 1 or 2.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)64)]
    [Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [Sdk.Reflection.NameHash(391061887u)]
    [Sdk.Reflection.TypeGuid("b2cb83aa-2da6-c312-7cb9-749e1453cb29")]
    [Sdk.Reflection.TypeSignature(3352062739u)]
    [Sdk.Reflection.ArrayGuid("b2cb83aa-2da6-c312-7cb9-749e1453cb2a")]
    [Sdk.Reflection.ArraySignature(3352062739u)]
    [Sdk.Reflection.ArrayName("DistanceMatchTag[]")]
    public class DistanceMatchTag : Frostbite.AnimationCore.TimelineTag
    {
        /// <summary>
        /// Starts at 0; it is the tag's only own value.
        /// </summary>
        private float _Placeholder;

        /// <summary>
        /// Float type code 33383 with a null paired type and the number 56, the same pattern every
        /// plain float in this file follows.
        /// </summary>
        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 56u, null)]
        [Sdk.Reflection.NameHash(3263317654u)]
        public float Placeholder
        {
            get => _Placeholder;
            set => _Placeholder = value;
        }
    }

    /// <summary>
    /// Extends AntAsset with two references, both paired with the general AntAsset base. The only
    /// field indexes are 1 and 2, and the FieldTypeInfo numbers are 40 and 48.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)56)]
    [Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [Sdk.Reflection.NameHash(3383660694u)]
    [Sdk.Reflection.TypeGuid("3722bb94-a3b8-96bc-bbf2-bcb24dcf780b")]
    [Sdk.Reflection.TypeSignature(1535435554u)]
    [Sdk.Reflection.ArrayGuid("3722bb94-a3b8-96bc-bbf2-bcb24dcf780c")]
    [Sdk.Reflection.ArraySignature(1535435554u)]
    [Sdk.Reflection.ArrayName("DistanceMatchTargetEntryAsset[]")]
    public class DistanceMatchTargetEntryAsset : Frostbite.AnimationBase.AntAsset
    {
        /// <summary>
        /// Both references start as default(PointerRef) and stay that way until set.
        /// </summary>
        private Sdk.Ebx.PointerRef _TargetPosition;
        private Sdk.Ebx.PointerRef _AtTargetOutputGS;

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, 40u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHash(3660375219u)]
        public Sdk.Ebx.PointerRef TargetPosition
        {
            get => _TargetPosition;
            set => _TargetPosition = value;
        }

        /// <summary>
        /// AtTargetOutputGS, like TargetPosition, is typed only as AntAsset. Which asset kind it
        /// points to is therefore not narrowed by these attributes.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, 48u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHash(749507476u)]
        public Sdk.Ebx.PointerRef AtTargetOutputGS
        {
            get => _AtTargetOutputGS;
            set => _AtTargetOutputGS = value;
        }
    }
}
