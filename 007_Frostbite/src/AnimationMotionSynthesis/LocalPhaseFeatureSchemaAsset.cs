/*
 * Holds the serialized settings of a local-phase feature schema as an asset described for a
 * reflection layer. Each public property is a plain get/set wrapper over a private backing field.
 * The attributes on each property give the field index, type info and name hash. Nothing here
 * validates or derives a value: setters store what they are given and getters return it unchanged,
 * so any range rule must be kept by the code that reads the asset. The class derives from AntAsset
 * and declares IFeatureSchemaAsset, so it can be passed wherever that interface is expected.
 */
using Frostbite.Reflection;
using Frostbite.Skeleton;
using Frostbite.AnimationCore;
using Frostbite.AnimationBase;
using Frostbite.AnimationCommon;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationMotionSynthesis {
    /// <summary>
    /// These type-level attributes identify the class to the reflection layer. ArraySignature
    /// repeats the TypeSignature value, and ArrayName gives the name used for arrays of this type.
    /// FieldIndex values on the properties run from 1 upward in declaration order.
    /// </summary>
    [TypeInfo(99, 8, 136)]
    [TypeInternalFlags(96)]
    [NameHash(1017921542)]
    [TypeGuid("9dbef5c7-1641-0cb8-56a4-061a1393a01d")]
    [TypeSignature(1854462460)]
    [ArrayGuid("9dbef5c7-1641-0cb8-56a4-061a1393a01e")]
    [ArraySignature(1854462460)]
    [ArrayName("LocalPhaseFeatureSchemaAsset[]")]
    public class LocalPhaseFeatureSchemaAsset : AntAsset, IFeatureSchemaAsset {
        /// <summary>
        /// Both phase layout references are declared against DofSetAsset in their FieldTypeInfo.
        /// Each keeps its default PointerRef until something assigns it.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(99, 48, typeof(DofSetAsset))]
        [NameHash(2038048143)]
        public PointerRef PhaseXLayoutAsset {
            get {
                return _PhaseXLayoutAsset;
            }
            set {
                _PhaseXLayoutAsset = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(99, 56, typeof(DofSetAsset))]
        [NameHash(245209193)]
        public PointerRef PhaseYLayoutAsset {
            get {
                return _PhaseYLayoutAsset;
            }
            set {
                _PhaseYLayoutAsset = value;
            }
        }

        /// <summary>
        /// PrimaryJoint, SecondaryJoint and DebugJoint all reference JointMapTemplateIDAsset.
        /// Nothing links these references to the collision heights further down, which are set on
        /// their own.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(99, 64, typeof(JointMapTemplateIDAsset))]
        [NameHash(2336299258)]
        public PointerRef PrimaryJoint {
            get {
                return _PrimaryJoint;
            }
            set {
                _PrimaryJoint = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(99, 72, typeof(JointMapTemplateIDAsset))]
        [NameHash(3711172327)]
        public PointerRef SecondaryJoint {
            get {
                return _SecondaryJoint;
            }
            set {
                _SecondaryJoint = value;
            }
        }

        /// <summary>
        /// SlotValue is the only reference in this class declared against EnumerationValueAsset.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(99, 80, typeof(EnumerationValueAsset))]
        [NameHash(887600121)]
        public PointerRef SlotValue {
            get {
                return _SlotValue;
            }
            set {
                _SlotValue = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(99, 88, typeof(JointMapTemplateIDAsset))]
        [NameHash(1811151723)]
        public PointerRef DebugJoint {
            get {
                return _DebugJoint;
            }
            set {
                _DebugJoint = value;
            }
        }

        /// <summary>
        /// The X and Y index and offset ints have no initializer, so they start at 0. The setters
        /// accept any int, including negative values.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(33255, 96, null)]
        [NameHash(788661664)]
        public int PhaseXDofIndex {
            get {
                return _PhaseXDofIndex;
            }
            set {
                _PhaseXDofIndex = value;
            }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(33255, 100, null)]
        [NameHash(3091274685)]
        public int PhaseXDofOffset {
            get {
                return _PhaseXDofOffset;
            }
            set {
                _PhaseXDofOffset = value;
            }
        }

        [FieldIndex(9)]
        [FieldTypeInfo(33255, 104, null)]
        [NameHash(3039959604)]
        public int PhaseYDofIndex {
            get {
                return _PhaseYDofIndex;
            }
            set {
                _PhaseYDofIndex = value;
            }
        }

        [FieldIndex(10)]
        [FieldTypeInfo(33255, 108, null)]
        [NameHash(278863629)]
        public int PhaseYDofOffset {
            get {
                return _PhaseYDofOffset;
            }
            set {
                _PhaseYDofOffset = value;
            }
        }

        /// <summary>
        /// Both collision heights default to 0f and are stored without clamping.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo(33383, 112, null)]
        [NameHash(3937706892)]
        public float PrimaryJointCollisionHight {
            get {
                return _PrimaryJointCollisionHight;
            }
            set {
                _PrimaryJointCollisionHight = value;
            }
        }

        [FieldIndex(12)]
        [FieldTypeInfo(33383, 116, null)]
        [NameHash(3637210264)]
        public float SecondaryJointCollisionHight {
            get {
                return _SecondaryJointCollisionHight;
            }
            set {
                _SecondaryJointCollisionHight = value;
            }
        }

        /// <summary>
        /// VelocityTolerance starts at 0.02 and DebugLinesScaling starts at 1, from the field
        /// initializers below. The properties themselves supply no default.
        /// </summary>
        [FieldIndex(13)]
        [FieldTypeInfo(33383, 120, null)]
        [NameHash(641877523)]
        public float VelocityTolerance {
            get {
                return _VelocityTolerance;
            }
            set {
                _VelocityTolerance = value;
            }
        }

        [FieldIndex(14)]
        [FieldTypeInfo(33383, 124, null)]
        [NameHash(3045740828)]
        public float DebugLinesScaling {
            get {
                return _DebugLinesScaling;
            }
            set {
                _DebugLinesScaling = value;
            }
        }

        /// <summary>
        /// Of the three flags, only UseFastMethod starts true; UseNormalizedPhases and
        /// EnableFiltering start false.
        /// </summary>
        [FieldIndex(15)]
        [FieldTypeInfo(33095, 128, null)]
        [NameHash(1762708737)]
        public bool UseNormalizedPhases {
            get {
                return _UseNormalizedPhases;
            }
            set {
                _UseNormalizedPhases = value;
            }
        }

        [FieldIndex(16)]
        [FieldTypeInfo(33095, 129, null)]
        [NameHash(1948302409)]
        public bool EnableFiltering {
            get {
                return _EnableFiltering;
            }
            set {
                _EnableFiltering = value;
            }
        }

        [FieldIndex(17)]
        [FieldTypeInfo(33095, 130, null)]
        [NameHash(1975882527)]
        public bool UseFastMethod {
            get {
                return _UseFastMethod;
            }
            set {
                _UseFastMethod = value;
            }
        }

    /// <summary>
    /// An instance created with new starts from these initializers. Fields without one take the
    /// zero value of their type: 0, 0f, false, or the default PointerRef.
    /// </summary>
    private PointerRef _PhaseXLayoutAsset;
    private PointerRef _PhaseYLayoutAsset;
    private PointerRef _PrimaryJoint;
    private PointerRef _SecondaryJoint;
    private PointerRef _SlotValue;
    private PointerRef _DebugJoint;
    private int _PhaseXDofIndex;
    private int _PhaseXDofOffset;
    private int _PhaseYDofIndex;
    private int _PhaseYDofOffset;
    private float _PrimaryJointCollisionHight;
    private float _SecondaryJointCollisionHight;
    /// <summary>
    /// 2E-2f is 0.02, the starting tolerance.
    /// </summary>
    private float _VelocityTolerance = 2E-2f;
    private float _DebugLinesScaling = 1f;
    private bool _UseNormalizedPhases;
    private bool _EnableFiltering;
    /// <summary>
    /// A newly constructed schema has this flag on unless it is set otherwise.
    /// </summary>
    private bool _UseFastMethod = true;
    }
}
