/*
 * Stores the slope-adjustment tuning values for an animation asset as plain data, with no logic of
 * its own. Most settings appear twice. One copy is a literal value (Vec3, Vec2Simd, float or bool)
 * with a default. The other is a PointerRef whose FieldTypeInfo names an AnimationCore asset type
 * of the same kind. Every public property reads or writes its private backing field directly, so a
 * read returns the last value written or else the initializer default. The FieldIndex attributes
 * number the properties from 1 to 51, and that numbering does not follow the order in which the
 * backing fields are declared.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationBase;
using Frostbite.AnimationMotionSynthesis;
using Frostbite.Reflection;

namespace Frostbite.AnimationMotionSynthesis
{
    /// <summary>
    /// SlopeAdjustSettingsAsset extends AntAsset and adds only state. It declares no constructor or
    /// method, so a new instance gets its starting values entirely from the field initializers
    /// below. The Array attributes describe the SlopeAdjustSettingsAsset[] array form and carry
    /// their own guid and name, separate from the type's.
    /// </summary>
    [NameHash(3462106302)]
    [TypeInfo(99, 16, 480)]
    [TypeInternalFlags(96)]
    [TypeGuid("e0ef7453-653f-2351-77d1-85b1e86bee99")]
    [TypeSignature(3987473358)]
    [ArrayGuid("e0ef7453-653f-2351-77d1-85b1e86bee9a")]
    [ArraySignature(3987473358)]
    [ArrayName("SlopeAdjustSettingsAsset[]")]
    public class SlopeAdjustSettingsAsset : AntAsset
    {
        /// <summary>
        /// The twenty-six PointerRef fields have no initializer, so each starts at PointerRef's
        /// default value until something assigns it. They are declared in the same order as their
        /// FieldIndex values, 11 through 36, so CapsuleRadiusOverride, declared twenty-third, is
        /// field 33.
        /// </summary>
        private PointerRef _LeanSensitivityOverride;
        private PointerRef _EndLeanSensitivityOverride;
        /// <summary>
        /// SlopeNormal and SlopeGroundPoint drop the Override suffix that the other references
        /// carry. SlopeGroundPoint also has no literal counterpart in this class, so it can be
        /// given only as a referenced asset.
        /// </summary>
        private PointerRef _SlopeNormal;
        private PointerRef _SlopeGroundPoint;
        private PointerRef _GroundPlaneNormalDirectionOverride;
        private PointerRef _MaxSlopeAdjustOverride;
        private PointerRef _SlopeNormalDampingOverride;
        private PointerRef _SlopePositionDampingOverride;
        private PointerRef _FootHeightDampingOverride;
        private PointerRef _FootHeightSlopeMultiplierOverride;
        private PointerRef _MaxLegStretchOverride;
        private PointerRef _MinFootToHipsDistOverride;
        private PointerRef _FootRotationSensitivityOverride;
        private PointerRef _MaxFootHeightOffsetOverride;
        private PointerRef _FootRotationDampingOverride;
        private PointerRef _FootPositionSensitivityOverride;
        private PointerRef _HipsSlopeSensitivityOverride;
        private PointerRef _HipsYSlopeSensitivityOverride;
        private PointerRef _HipsYOffsetOverride;
        private PointerRef _HipsToFeetDampingOverride;
        private PointerRef _HipsToFeetAdjustOverride;
        private PointerRef _MaxHipsDisplaceOverride;
        private PointerRef _CapsuleRadiusOverride;
        private PointerRef _AdjustToeOverride;
        private PointerRef _MinAnkleAngleOverride;
        private PointerRef _MaxAdjustToeGroundHeightOverride;
        /// <summary>
        /// _CapsuleRadius, _HipsToFeetAdjust and _AdjustToe have no initializer, so a new instance
        /// starts with 0, false and false. Every other literal setting below has an explicit
        /// default. They are declared ahead of the vectors but carry FieldIndex 47, 50 and 51.
        /// </summary>
        private float _CapsuleRadius;
        private bool _HipsToFeetAdjust;
        private bool _AdjustToe;
        /// <summary>
        /// Each `new Vec3()` initializer keeps whatever Vec3's parameterless construction produces.
        /// Where an object initializer follows, only the named components change, so
        /// SlopeNormalConstant and GroundPlaneNormalDirection set y to 1 and nothing else.
        /// </summary>
        private Vec3 _LeanSensitivity = new Vec3();
        private Vec3 _EndLeanSensitivity = new Vec3();
        private Vec3 _SlopeNormalConstant = new Vec3() { y = 1f };
        private Vec3 _GroundPlaneNormalDirection = new Vec3() { y = 1f };
        /// <summary>
        /// FootRotationSensitivity defaults to 1 on all three axes. The neighbouring
        /// FootPositionSensitivity keeps the plain parameterless Vec3.
        /// </summary>
        private Vec3 _FootRotationSensitivity = new Vec3() { x = 1f, y = 1f, z = 1f };
        /// <summary>
        /// MaxFootHeightOffset is the only two-component literal and uses Vec2Simd. Its reference
        /// property is declared with Vector2Asset, so the two stay two-component together.
        /// </summary>
        private Vec2Simd _MaxFootHeightOffset = new Vec2Simd();
        private Vec3 _FootPositionSensitivity = new Vec3();
        /// <summary>
        /// HipsSlopeSensitivity defaults to 0.15 on x and y but 0.1 on z, so its axes do not start
        /// out equal.
        /// </summary>
        private Vec3 _HipsSlopeSensitivity = new Vec3() { x = 0.15f, y = 0.15f, z = 0.1f };
        private Vec3 _HipsYSlopeSensitivity = new Vec3();
        private Vec3 _HipsYOffset = new Vec3();
        /// <summary>
        /// The scalar defaults are stored exactly as written. MaxSlopeAdjust starts at 45. All
        /// damping values start at 5 except _HipsToFeetDamping, which starts at 2.
        /// </summary>
        private float _MaxSlopeAdjust = 45f;
        private float _SlopeNormalDamping = 5f;
        private float _SlopePositionDamping = 5f;
        private float _FootHeightDamping = 5f;
        private float _FootHeightSlopeMultiplier = 0.5f;
        /// <summary>
        /// The remaining scalar defaults are: leg stretch 0.9, foot-to-hips distance 0.2, hips
        /// displacement 0.3, ankle angle 70 and toe ground height 0.1. Nothing in this class checks
        /// these against each other.
        /// </summary>
        private float _MaxLegStretch = 0.9f;
        private float _MinFootToHipsDist = 0.2f;
        private float _FootRotationDamping = 5f;
        private float _HipsToFeetDamping = 2f;
        private float _MaxHipsDisplace = 0.3f;
        private float _MinAnkleAngle = 70f;
        private float _MaxAdjustToeGroundHeight = 0.1f;

        /// <summary>
        /// LeanSensitivity through HipsYOffset are the ten value properties, FieldIndex 1 to 10, in
        /// declaration order. Each getter returns the backing field, and each setter overwrites it
        /// without normalising or range-checking, so any vector is accepted.
        /// </summary>
        [NameHash(2017981670)]
        [FieldIndex(1)]
        [FieldTypeInfo(32837, 48, null)]
        public Vec3 LeanSensitivity
        {
            get
            {
                return _LeanSensitivity;
            }
            set
            {
                _LeanSensitivity = value;
            }
        }
        
        /// <summary>
        /// EndLeanSensitivity and LeanSensitivity both start from the parameterless Vec3. They have
        /// separate Vector3Asset references at FieldIndex 12 and 11.
        /// </summary>
        [NameHash(3568899544)]
        [FieldIndex(2)]
        [FieldTypeInfo(32837, 64, null)]
        public Vec3 EndLeanSensitivity
        {
            get
            {
                return _EndLeanSensitivity;
            }
            set
            {
                _EndLeanSensitivity = value;
            }
        }
        
        /// <summary>
        /// No property is named SlopeNormalConstantOverride. The Vector3Asset reference closest in
        /// name is SlopeNormal, at FieldIndex 13. This literal defaults to y = 1.
        /// </summary>
        [NameHash(843603322)]
        [FieldIndex(3)]
        [FieldTypeInfo(32837, 80, null)]
        public Vec3 SlopeNormalConstant
        {
            get
            {
                return _SlopeNormalConstant;
            }
            set
            {
                _SlopeNormalConstant = value;
            }
        }
        
        /// <summary>
        /// GroundPlaneNormalDirection also defaults to y = 1. Its setter does not renormalise, so a
        /// vector assigned here is stored at whatever length it has.
        /// </summary>
        [NameHash(3177669954)]
        [FieldIndex(4)]
        [FieldTypeInfo(32837, 96, null)]
        public Vec3 GroundPlaneNormalDirection
        {
            get
            {
                return _GroundPlaneNormalDirection;
            }
            set
            {
                _GroundPlaneNormalDirection = value;
            }
        }
        
        [NameHash(1445394284)]
        [FieldIndex(5)]
        [FieldTypeInfo(32837, 112, null)]
        public Vec3 FootRotationSensitivity
        {
            get
            {
                return _FootRotationSensitivity;
            }
            set
            {
                _FootRotationSensitivity = value;
            }
        }
        
        /// <summary>
        /// The setter stores both Vec2Simd components as given. Nothing here relates the two
        /// components to each other.
        /// </summary>
        [NameHash(1873039730)]
        [FieldIndex(6)]
        [FieldTypeInfo(32837, 128, null)]
        public Vec2Simd MaxFootHeightOffset
        {
            get
            {
                return _MaxFootHeightOffset;
            }
            set
            {
                _MaxFootHeightOffset = value;
            }
        }
        
        [NameHash(1371698746)]
        [FieldIndex(7)]
        [FieldTypeInfo(32837, 144, null)]
        public Vec3 FootPositionSensitivity
        {
            get
            {
                return _FootPositionSensitivity;
            }
            set
            {
                _FootPositionSensitivity = value;
            }
        }
        
        /// <summary>
        /// HipsSlopeSensitivity keeps its uneven default of 0.15, 0.15, 0.1 until assigned. Its
        /// Vector3Asset reference is HipsSlopeSensitivityOverride at FieldIndex 27.
        /// </summary>
        [NameHash(1309683675)]
        [FieldIndex(8)]
        [FieldTypeInfo(32837, 160, null)]
        public Vec3 HipsSlopeSensitivity
        {
            get
            {
                return _HipsSlopeSensitivity;
            }
            set
            {
                _HipsSlopeSensitivity = value;
            }
        }
        
        [NameHash(3416022780)]
        [FieldIndex(9)]
        [FieldTypeInfo(32837, 176, null)]
        public Vec3 HipsYSlopeSensitivity
        {
            get
            {
                return _HipsYSlopeSensitivity;
            }
            set
            {
                _HipsYSlopeSensitivity = value;
            }
        }
        
        /// <summary>
        /// HipsYOffset closes the value block at FieldIndex 10. From 11 onward the properties are
        /// references rather than literals.
        /// </summary>
        [NameHash(3942882675)]
        [FieldIndex(10)]
        [FieldTypeInfo(32837, 192, null)]
        public Vec3 HipsYOffset
        {
            get
            {
                return _HipsYOffset;
            }
            set
            {
                _HipsYOffset = value;
            }
        }
        
        /// <summary>
        /// From FieldIndex 11 to 36 every property is a PointerRef, and its FieldTypeInfo names the
        /// asset type it points to. Vector settings use Vector3Asset, scalars use FloatAsset,
        /// MaxFootHeightOffsetOverride uses Vector2Asset, and the two flag references use
        /// BoolAsset. This class only stores the reference; nothing shown here resolves it or
        /// chooses between it and the literal.
        /// </summary>
        [NameHash(2498963172)]
        [FieldIndex(11)]
        [FieldTypeInfo(99, 208, typeof(AnimationCore.Vector3Asset))]
        public PointerRef LeanSensitivityOverride
        {
            get
            {
                return _LeanSensitivityOverride;
            }
            set
            {
                _LeanSensitivityOverride = value;
            }
        }
        
        [NameHash(122995172)]
        [FieldIndex(12)]
        [FieldTypeInfo(99, 216, typeof(AnimationCore.Vector3Asset))]
        public PointerRef EndLeanSensitivityOverride
        {
            get
            {
                return _EndLeanSensitivityOverride;
            }
            set
            {
                _EndLeanSensitivityOverride = value;
            }
        }
        
        /// <summary>
        /// SlopeNormal is declared with Vector3Asset, the same kind as the SlopeNormalConstant
        /// literal. Its backing field is declared third among the references, matching FieldIndex
        /// 13.
        /// </summary>
        [NameHash(3130639151)]
        [FieldIndex(13)]
        [FieldTypeInfo(99, 224, typeof(AnimationCore.Vector3Asset))]
        public PointerRef SlopeNormal
        {
            get
            {
                return _SlopeNormal;
            }
            set
            {
                _SlopeNormal = value;
            }
        }
        
        /// <summary>
        /// SlopeGroundPoint has no literal value anywhere in the class. Unlike the other settings,
        /// a new instance therefore holds only PointerRef's default for it.
        /// </summary>
        [NameHash(1247443330)]
        [FieldIndex(14)]
        [FieldTypeInfo(99, 232, typeof(AnimationCore.Vector3Asset))]
        public PointerRef SlopeGroundPoint
        {
            get
            {
                return _SlopeGroundPoint;
            }
            set
            {
                _SlopeGroundPoint = value;
            }
        }
        
        /// <summary>
        /// GroundPlaneNormalDirectionOverride is a Vector3Asset reference, matching the Vec3
        /// literal GroundPlaneNormalDirection.
        /// </summary>
        [NameHash(1901589026)]
        [FieldIndex(15)]
        [FieldTypeInfo(99, 240, typeof(AnimationCore.Vector3Asset))]
        public PointerRef GroundPlaneNormalDirectionOverride
        {
            get
            {
                return _GroundPlaneNormalDirectionOverride;
            }
            set
            {
                _GroundPlaneNormalDirectionOverride = value;
            }
        }
        
        /// <summary>
        /// MaxSlopeAdjustOverride begins the FloatAsset references, which continue through
        /// MinFootToHipsDistOverride at FieldIndex 22. Each of these pairs by name with a float
        /// literal at FieldIndex 37 or later.
        /// </summary>
        [NameHash(2977016146)]
        [FieldIndex(16)]
        [FieldTypeInfo(99, 248, typeof(AnimationCore.FloatAsset))]
        public PointerRef MaxSlopeAdjustOverride
        {
            get
            {
                return _MaxSlopeAdjustOverride;
            }
            set
            {
                _MaxSlopeAdjustOverride = value;
            }
        }
        
        [NameHash(1644907577)]
        [FieldIndex(17)]
        [FieldTypeInfo(99, 256, typeof(AnimationCore.FloatAsset))]
        public PointerRef SlopeNormalDampingOverride
        {
            get
            {
                return _SlopeNormalDampingOverride;
            }
            set
            {
                _SlopeNormalDampingOverride = value;
            }
        }
        
        [NameHash(1912233840)]
        [FieldIndex(18)]
        [FieldTypeInfo(99, 264, typeof(AnimationCore.FloatAsset))]
        public PointerRef SlopePositionDampingOverride
        {
            get
            {
                return _SlopePositionDampingOverride;
            }
            set
            {
                _SlopePositionDampingOverride = value;
            }
        }
        
        [NameHash(3512415922)]
        [FieldIndex(19)]
        [FieldTypeInfo(99, 272, typeof(AnimationCore.FloatAsset))]
        public PointerRef FootHeightDampingOverride
        {
            get
            {
                return _FootHeightDampingOverride;
            }
            set
            {
                _FootHeightDampingOverride = value;
            }
        }
        
        [NameHash(1522734400)]
        [FieldIndex(20)]
        [FieldTypeInfo(99, 280, typeof(AnimationCore.FloatAsset))]
        public PointerRef FootHeightSlopeMultiplierOverride
        {
            get
            {
                return _FootHeightSlopeMultiplierOverride;
            }
            set
            {
                _FootHeightSlopeMultiplierOverride = value;
            }
        }
        
        [NameHash(3048030165)]
        [FieldIndex(21)]
        [FieldTypeInfo(99, 288, typeof(AnimationCore.FloatAsset))]
        public PointerRef MaxLegStretchOverride
        {
            get
            {
                return _MaxLegStretchOverride;
            }
            set
            {
                _MaxLegStretchOverride = value;
            }
        }
        
        [NameHash(1434769557)]
        [FieldIndex(22)]
        [FieldTypeInfo(99, 296, typeof(AnimationCore.FloatAsset))]
        public PointerRef MinFootToHipsDistOverride
        {
            get
            {
                return _MinFootToHipsDistOverride;
            }
            set
            {
                _MinFootToHipsDistOverride = value;
            }
        }
        
        /// <summary>
        /// FootRotationSensitivityOverride returns to Vector3Asset in the middle of the float
        /// references. The reference type follows each setting's kind, not its position.
        /// </summary>
        [NameHash(796889643)]
        [FieldIndex(23)]
        [FieldTypeInfo(99, 304, typeof(AnimationCore.Vector3Asset))]
        public PointerRef FootRotationSensitivityOverride
        {
            get
            {
                return _FootRotationSensitivityOverride;
            }
            set
            {
                _FootRotationSensitivityOverride = value;
            }
        }
        
        /// <summary>
        /// This is the only reference declared with Vector2Asset, matching the two-component
        /// Vec2Simd literal. If either side changes kind, keep the two in step.
        /// </summary>
        [NameHash(1244137413)]
        [FieldIndex(24)]
        [FieldTypeInfo(99, 312, typeof(AnimationCore.Vector2Asset))]
        public PointerRef MaxFootHeightOffsetOverride
        {
            get
            {
                return _MaxFootHeightOffsetOverride;
            }
            set
            {
                _MaxFootHeightOffsetOverride = value;
            }
        }
        
        [NameHash(222194659)]
        [FieldIndex(25)]
        [FieldTypeInfo(99, 320, typeof(AnimationCore.FloatAsset))]
        public PointerRef FootRotationDampingOverride
        {
            get
            {
                return _FootRotationDampingOverride;
            }
            set
            {
                _FootRotationDampingOverride = value;
            }
        }
        
        /// <summary>
        /// FootPositionSensitivityOverride, HipsSlopeSensitivityOverride,
        /// HipsYSlopeSensitivityOverride and HipsYOffsetOverride are consecutive Vector3Asset
        /// references, FieldIndex 26 to 29.
        /// </summary>
        [NameHash(244242150)]
        [FieldIndex(26)]
        [FieldTypeInfo(99, 328, typeof(AnimationCore.Vector3Asset))]
        public PointerRef FootPositionSensitivityOverride
        {
            get
            {
                return _FootPositionSensitivityOverride;
            }
            set
            {
                _FootPositionSensitivityOverride = value;
            }
        }
        
        [NameHash(439609440)]
        [FieldIndex(27)]
        [FieldTypeInfo(99, 336, typeof(AnimationCore.Vector3Asset))]
        public PointerRef HipsSlopeSensitivityOverride
        {
            get
            {
                return _HipsSlopeSensitivityOverride;
            }
            set
            {
                _HipsSlopeSensitivityOverride = value;
            }
        }
        
        [NameHash(2703088199)]
        [FieldIndex(28)]
        [FieldTypeInfo(99, 344, typeof(AnimationCore.Vector3Asset))]
        public PointerRef HipsYSlopeSensitivityOverride
        {
            get
            {
                return _HipsYSlopeSensitivityOverride;
            }
            set
            {
                _HipsYSlopeSensitivityOverride = value;
            }
        }
        
        [NameHash(1090223352)]
        [FieldIndex(29)]
        [FieldTypeInfo(99, 352, typeof(AnimationCore.Vector3Asset))]
        public PointerRef HipsYOffsetOverride
        {
            get
            {
                return _HipsYOffsetOverride;
            }
            set
            {
                _HipsYOffsetOverride = value;
            }
        }
        
        [NameHash(556488580)]
        [FieldIndex(30)]
        [FieldTypeInfo(99, 360, typeof(AnimationCore.FloatAsset))]
        public PointerRef HipsToFeetDampingOverride
        {
            get
            {
                return _HipsToFeetDampingOverride;
            }
            set
            {
                _HipsToFeetDampingOverride = value;
            }
        }
        
        /// <summary>
        /// HipsToFeetAdjustOverride is one of exactly two BoolAsset references. The other is
        /// AdjustToeOverride, and each matches a bool literal at FieldIndex 50 or 51.
        /// </summary>
        [NameHash(2309752679)]
        [FieldIndex(31)]
        [FieldTypeInfo(99, 368, typeof(AnimationCore.BoolAsset))]
        public PointerRef HipsToFeetAdjustOverride
        {
            get
            {
                return _HipsToFeetAdjustOverride;
            }
            set
            {
                _HipsToFeetAdjustOverride = value;
            }
        }
        
        [NameHash(1922110773)]
        [FieldIndex(32)]
        [FieldTypeInfo(99, 376, typeof(AnimationCore.FloatAsset))]
        public PointerRef MaxHipsDisplaceOverride
        {
            get
            {
                return _MaxHipsDisplaceOverride;
            }
            set
            {
                _MaxHipsDisplaceOverride = value;
            }
        }
        
        /// <summary>
        /// CapsuleRadiusOverride is a FloatAsset reference. Its literal, CapsuleRadius, is the only
        /// float without a non-zero default, so an asset that sets neither reads 0 from the
        /// literal.
        /// </summary>
        [NameHash(4080060879)]
        [FieldIndex(33)]
        [FieldTypeInfo(99, 384, typeof(AnimationCore.FloatAsset))]
        public PointerRef CapsuleRadiusOverride
        {
            get
            {
                return _CapsuleRadiusOverride;
            }
            set
            {
                _CapsuleRadiusOverride = value;
            }
        }
        
        [NameHash(901576247)]
        [FieldIndex(34)]
        [FieldTypeInfo(99, 392, typeof(AnimationCore.BoolAsset))]
        public PointerRef AdjustToeOverride
        {
            get
            {
                return _AdjustToeOverride;
            }
            set
            {
                _AdjustToeOverride = value;
            }
        }
        
        /// <summary>
        /// MinAnkleAngleOverride and MaxAdjustToeGroundHeightOverride, FieldIndex 35 and 36, end
        /// the reference block.
        /// </summary>
        [NameHash(285840614)]
        [FieldIndex(35)]
        [FieldTypeInfo(99, 400, typeof(AnimationCore.FloatAsset))]
        public PointerRef MinAnkleAngleOverride
        {
            get
            {
                return _MinAnkleAngleOverride;
            }
            set
            {
                _MinAnkleAngleOverride = value;
            }
        }
        
        [NameHash(2393912324)]
        [FieldIndex(36)]
        [FieldTypeInfo(99, 408, typeof(AnimationCore.FloatAsset))]
        public PointerRef MaxAdjustToeGroundHeightOverride
        {
            get
            {
                return _MaxAdjustToeGroundHeightOverride;
            }
            set
            {
                _MaxAdjustToeGroundHeightOverride = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 37 to 49 are float literals. As with every property here, the setter keeps
        /// exactly what is assigned, so zero, negative or NaN values pass through unchanged.
        /// </summary>
        [NameHash(1516776346)]
        [FieldIndex(37)]
        [FieldTypeInfo(33383, 416, null)]
        public float MaxSlopeAdjust
        {
            get
            {
                return _MaxSlopeAdjust;
            }
            set
            {
                _MaxSlopeAdjust = value;
            }
        }
        
        /// <summary>
        /// SlopeNormalDamping, SlopePositionDamping, FootHeightDamping and FootRotationDamping all
        /// default to 5, and HipsToFeetDamping to 2. This class has no reset method, so restoring a
        /// default means assigning that number again.
        /// </summary>
        [NameHash(3129343710)]
        [FieldIndex(38)]
        [FieldTypeInfo(33383, 420, null)]
        public float SlopeNormalDamping
        {
            get
            {
                return _SlopeNormalDamping;
            }
            set
            {
                _SlopeNormalDamping = value;
            }
        }
        
        [NameHash(625566540)]
        [FieldIndex(39)]
        [FieldTypeInfo(33383, 424, null)]
        public float SlopePositionDamping
        {
            get
            {
                return _SlopePositionDamping;
            }
            set
            {
                _SlopePositionDamping = value;
            }
        }
        
        [NameHash(2145715760)]
        [FieldIndex(40)]
        [FieldTypeInfo(33383, 428, null)]
        public float FootHeightDamping
        {
            get
            {
                return _FootHeightDamping;
            }
            set
            {
                _FootHeightDamping = value;
            }
        }
        
        [NameHash(3749120958)]
        [FieldIndex(41)]
        [FieldTypeInfo(33383, 432, null)]
        public float FootHeightSlopeMultiplier
        {
            get
            {
                return _FootHeightSlopeMultiplier;
            }
            set
            {
                _FootHeightSlopeMultiplier = value;
            }
        }
        
        /// <summary>
        /// MaxLegStretch defaults to 0.9 and MinFootToHipsDist to 0.2. Neither setter looks at the
        /// other value, so any combination can be stored.
        /// </summary>
        [NameHash(51881420)]
        [FieldIndex(42)]
        [FieldTypeInfo(33383, 436, null)]
        public float MaxLegStretch
        {
            get
            {
                return _MaxLegStretch;
            }
            set
            {
                _MaxLegStretch = value;
            }
        }
        
        [NameHash(2442146420)]
        [FieldIndex(43)]
        [FieldTypeInfo(33383, 440, null)]
        public float MinFootToHipsDist
        {
            get
            {
                return _MinFootToHipsDist;
            }
            set
            {
                _MinFootToHipsDist = value;
            }
        }
        
        [NameHash(4077202406)]
        [FieldIndex(44)]
        [FieldTypeInfo(33383, 444, null)]
        public float FootRotationDamping
        {
            get
            {
                return _FootRotationDamping;
            }
            set
            {
                _FootRotationDamping = value;
            }
        }
        
        [NameHash(727859443)]
        [FieldIndex(45)]
        [FieldTypeInfo(33383, 448, null)]
        public float HipsToFeetDamping
        {
            get
            {
                return _HipsToFeetDamping;
            }
            set
            {
                _HipsToFeetDamping = value;
            }
        }
        
        /// <summary>
        /// MaxHipsDisplace defaults to 0.3. Its FloatAsset reference is MaxHipsDisplaceOverride at
        /// FieldIndex 32.
        /// </summary>
        [NameHash(1549501453)]
        [FieldIndex(46)]
        [FieldTypeInfo(33383, 452, null)]
        public float MaxHipsDisplace
        {
            get
            {
                return _MaxHipsDisplace;
            }
            set
            {
                _MaxHipsDisplace = value;
            }
        }
        
        /// <summary>
        /// CapsuleRadius sits among the floats at FieldIndex 47, although its backing field is
        /// declared next to the bools. Having no initializer, it reads 0 on a new instance.
        /// </summary>
        [NameHash(3956274114)]
        [FieldIndex(47)]
        [FieldTypeInfo(33383, 456, null)]
        public float CapsuleRadius
        {
            get
            {
                return _CapsuleRadius;
            }
            set
            {
                _CapsuleRadius = value;
            }
        }
        
        /// <summary>
        /// MinAnkleAngle defaults to 70. Its FloatAsset reference is MinAnkleAngleOverride at
        /// FieldIndex 35.
        /// </summary>
        [NameHash(2509138169)]
        [FieldIndex(48)]
        [FieldTypeInfo(33383, 460, null)]
        public float MinAnkleAngle
        {
            get
            {
                return _MinAnkleAngle;
            }
            set
            {
                _MinAnkleAngle = value;
            }
        }
        
        /// <summary>
        /// MaxAdjustToeGroundHeight defaults to 0.1 and is the last float, FieldIndex 49.
        /// </summary>
        [NameHash(3637177324)]
        [FieldIndex(49)]
        [FieldTypeInfo(33383, 464, null)]
        public float MaxAdjustToeGroundHeight
        {
            get
            {
                return _MaxAdjustToeGroundHeight;
            }
            set
            {
                _MaxAdjustToeGroundHeight = value;
            }
        }
        
        /// <summary>
        /// The two bool properties, FieldIndex 50 and 51, end the list. Their backing fields have
        /// no initializer, so a new instance starts with both false until they are set.
        /// </summary>
        [NameHash(377995497)]
        [FieldIndex(50)]
        [FieldTypeInfo(33095, 468, null)]
        public bool HipsToFeetAdjust
        {
            get
            {
                return _HipsToFeetAdjust;
            }
            set
            {
                _HipsToFeetAdjust = value;
            }
        }
        
        /// <summary>
        /// AdjustToe starts false, like HipsToFeetAdjust. Its BoolAsset reference is
        /// AdjustToeOverride at FieldIndex 34.
        /// </summary>
        [NameHash(3938061332)]
        [FieldIndex(51)]
        [FieldTypeInfo(33095, 469, null)]
        public bool AdjustToe
        {
            get
            {
                return _AdjustToe;
            }
            set
            {
                _AdjustToe = value;
            }
        }
    }
}
