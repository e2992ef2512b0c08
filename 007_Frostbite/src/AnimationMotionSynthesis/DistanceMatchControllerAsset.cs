/*
 * Declares the reflected data for a distance-matching controller: the subject controller and its
 * ticks output, an enable reference, a list of target positions, and time-scale, root-motion and
 * delta settings. Several plain settings have a PointerRef override with a matching name, and the
 * class keeps both without choosing between them. Every property only reads or writes storage.
 * Explicit backing fields start at their type's default, and auto-properties start at their
 * initializer. Attributes give reflection the type identity and each field's index and type
 * information.
 */
namespace Frostbite.AnimationMotionSynthesis
{
    using Frostbite.AnimationCore;
    using Frostbite.AnimationBase;
    using Frostbite.Reflection;
    using System.Collections.Generic;
    using Sdk.Reflection;
    using Sdk.Ebx;

    [TypeInfo(99U, 8, 184)]
    [TypeInternalFlags(96U)]
    [NameHash(2013631899U)]
    [TypeGuid("60fa484a-883c-6d61-052f-7433bd58dce3")]
    [TypeSignature(2082878387U)]
    [ArrayGuid("60fa484a-883c-6d61-052f-7433bd58dce4")]
    [ArraySignature(2082878387U)]
    [ArrayName("DistanceMatchControllerAsset[]")]
    public class DistanceMatchControllerAsset : ControllerAsset
    {
        /// <summary>
        /// This is the only PointerRef in the class typed through ControllerAsset; every other
        /// reference here is typed through AntAsset.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(99U, 56, typeof(ControllerAsset))]
        [NameHash(2155722491U)]
        public PointerRef SubjectControllerRef
        {
            get
            {
                return this._SubjectControllerRef;
            }
            set
            {
                this._SubjectControllerRef = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(99U, 64, typeof(AntAsset))]
        [NameHash(583144544U)]
        public PointerRef SubjectTicksOutputGS
        {
            get
            {
                return this._SubjectTicksOutputGS;
            }
            set
            {
                this._SubjectTicksOutputGS = value;
            }
        }

        /// <summary>
        /// Enable is a reference, not a bool, and has no plain flag beside it.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(99U, 72, typeof(AntAsset))]
        [NameHash(1801454726U)]
        public PointerRef Enable
        {
            get
            {
                return this._Enable;
            }
            set
            {
                this._Enable = value;
            }
        }

        /// <summary>
        /// The only list in the class, initialised empty so callers can add to it without a null
        /// check unless it is replaced with null.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(137U, 80, typeof(AntAsset))]
        [NameHash(2777204497U)]
        public List<PointerRef> TargetPositions { get; set; } = new List<PointerRef>();

        [FieldIndex(6)]
        [FieldTypeInfo(99U, 88, typeof(AntAsset))]
        [NameHash(1881573206U)]
        public PointerRef RootMotionWeightOverride
        {
            get
            {
                return this._RootMotionWeightOverride;
            }
            set
            {
                this._RootMotionWeightOverride = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(99U, 96, typeof(AntAsset))]
        [NameHash(3829212054U)]
        public PointerRef MinTimeScaleOverride
        {
            get
            {
                return this._MinTimeScaleOverride;
            }
            set
            {
                this._MinTimeScaleOverride = value;
            }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(99U, 104, typeof(AntAsset))]
        [NameHash(2505067013U)]
        public PointerRef MaxTimeScaleOverride
        {
            get
            {
                return this._MaxTimeScaleOverride;
            }
            set
            {
                this._MaxTimeScaleOverride = value;
            }
        }

        /// <summary>
        /// Override for EnableTargetTracking below; a new instance leaves it at its type's default
        /// while the flag starts false.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(99U, 112, typeof(AntAsset))]
        [NameHash(2659748952U)]
        public PointerRef EnableTargetTrackingOverride
        {
            get
            {
                return this._EnableTargetTrackingOverride;
            }
            set
            {
                this._EnableTargetTrackingOverride = value;
            }
        }

        /// <summary>
        /// GeneratePathAsset has no plain counterpart among the value fields below.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(99U, 120, typeof(AntAsset))]
        [NameHash(3362841973U)]
        public PointerRef GeneratePathAsset
        {
            get
            {
                return this._GeneratePathAsset;
            }
            set
            {
                this._GeneratePathAsset = value;
            }
        }

        [FieldIndex(11)]
        [FieldTypeInfo(99U, 128, typeof(AntAsset))]
        [NameHash(2000512968U)]
        public PointerRef SetDeltaTranslationOverride
        {
            get
            {
                return this._SetDeltaTranslationOverride;
            }
            set
            {
                this._SetDeltaTranslationOverride = value;
            }
        }

        [FieldIndex(12)]
        [FieldTypeInfo(99U, 136, typeof(AntAsset))]
        [NameHash(1926200576U)]
        public PointerRef SetDeltaRotationOverride
        {
            get
            {
                return this._SetDeltaRotationOverride;
            }
            set
            {
                this._SetDeltaRotationOverride = value;
            }
        }

        /// <summary>
        /// Backed by an explicit field with no initializer, so it starts at the enum's default
        /// value; DistanceAxis, by contrast, starts at DistanceAxisEnum_XZ.
        /// </summary>
        [FieldIndex(13)]
        [FieldTypeInfo(33035U, 144)]
        [NameHash(1834158628U)]
        public TargetTypeEnum TargetType
        {
            get
            {
                return this._TargetType;
            }
            set
            {
                this._TargetType = value;
            }
        }

        [FieldIndex(14)]
        [FieldTypeInfo(33035U, 148)]
        [NameHash(65592960U)]
        public DistanceAxisEnum DistanceAxis { get; set; } = DistanceAxisEnum.DistanceAxisEnum_XZ;


        /// <summary>
        /// Defaults to 0.2; the class applies no range check to it.
        /// </summary>
        [FieldIndex(15)]
        [FieldTypeInfo(33383U, 152)]
        [NameHash(522827148U)]
        public float AtTargetPositionThreshold { get; set; } = 0.2f;


        /// <summary>
        /// RootMotionWeight, MinTimeScale and TimeScaleMaxDelta have no initializer, so a new
        /// instance holds 0 for each. MaxTimeScale starts at 100, giving a default span of 0 to 100
        /// until set.
        /// </summary>
        [FieldIndex(16)]
        [FieldTypeInfo(33383U, 156)]
        [NameHash(3138544838U)]
        public float RootMotionWeight
        {
            get
            {
                return this._RootMotionWeight;
            }
            set
            {
                this._RootMotionWeight = value;
            }
        }

        [FieldIndex(17)]
        [FieldTypeInfo(33383U, 160)]
        [NameHash(1853838871U)]
        public float MinTimeScale
        {
            get
            {
                return this._MinTimeScale;
            }
            set
            {
                this._MinTimeScale = value;
            }
        }

        /// <summary>
        /// The class does not keep MaxTimeScale above MinTimeScale; either can be set to any float.
        /// </summary>
        [FieldIndex(18)]
        [FieldTypeInfo(33383U, 164)]
        [NameHash(422666833U)]
        public float MaxTimeScale { get; set; } = 100f;


        [FieldIndex(19)]
        [FieldTypeInfo(33383U, 168)]
        [NameHash(4079322117U)]
        public float TimeScaleMaxDelta
        {
            get
            {
                return this._TimeScaleMaxDelta;
            }
            set
            {
                this._TimeScaleMaxDelta = value;
            }
        }

        /// <summary>
        /// Defaults to PTMUnits_Meters; the unit stored here is not applied to any value inside
        /// this class.
        /// </summary>
        [FieldIndex(20)]
        [FieldTypeInfo(33035U, 172)]
        [NameHash(680241811U)]
        public PTMUnits Unit { get; set; } = PTMUnits.PTMUnits_Meters;


        /// <summary>
        /// DynamicEntry and EnableTargetTracking start false from their backing fields, whereas
        /// SetDeltaTranslation and SetDeltaRotation start true through initializers.
        /// </summary>
        [FieldIndex(21)]
        [FieldTypeInfo(33095U, 176)]
        [NameHash(652041204U)]
        public bool DynamicEntry
        {
            get
            {
                return this._DynamicEntry;
            }
            set
            {
                this._DynamicEntry = value;
            }
        }

        [FieldIndex(22)]
        [FieldTypeInfo(33095U, 177)]
        [NameHash(1943148401U)]
        public bool EnableTargetTracking
        {
            get
            {
                return this._EnableTargetTracking;
            }
            set
            {
                this._EnableTargetTracking = value;
            }
        }

        /// <summary>
        /// Both delta flags also have PointerRef overrides above, SetDeltaTranslationOverride and
        /// SetDeltaRotationOverride, which are stored independently of them.
        /// </summary>
        [FieldIndex(23)]
        [FieldTypeInfo(33095U, 178)]
        [NameHash(4261042430U)]
        public bool SetDeltaTranslation { get; set; } = true;


        [FieldIndex(24)]
        [FieldTypeInfo(33095U, 179)]
        [NameHash(414548878U)]
        public bool SetDeltaRotation { get; set; } = true;


        /// <summary>
        /// Backing fields for the explicit properties, listed in the same order as those
        /// properties; none has an initializer.
        /// </summary>
        private PointerRef _SubjectControllerRef;

        private PointerRef _SubjectTicksOutputGS;

        private PointerRef _Enable;

        private PointerRef _RootMotionWeightOverride;

        private PointerRef _MinTimeScaleOverride;

        private PointerRef _MaxTimeScaleOverride;

        private PointerRef _EnableTargetTrackingOverride;

        private PointerRef _GeneratePathAsset;

        private PointerRef _SetDeltaTranslationOverride;

        private PointerRef _SetDeltaRotationOverride;

        private TargetTypeEnum _TargetType;

        private float _RootMotionWeight;

        private float _MinTimeScale;

        private float _TimeScaleMaxDelta;

        private bool _DynamicEntry;

        private bool _EnableTargetTracking;
    }
}
