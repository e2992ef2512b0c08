using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Skeleton;


#pragma warning disable CS0169, CS0169, CS8618

namespace Frostbite.AnimationMusculature
{
    /// <summary>
    /// MusculatureFlexAsset type info.
    /// </summary>
    [TypeInfo(99, 8, 80)]
    [TypeInternalFlags(96)]
    [NameHash(4206322685u)]
    [TypeGuid("93a5d214-71b7-0898-ca1b-d10a4028c6a9")]
    [TypeSignature(1798410538u)]
    [ArrayGuid("93a5d214-71b7-0898-ca1b-d10a4028c6aa")]
    [ArraySignature(1798410538u)]
    [ArrayName("MusculatureFlexAsset[]")]
    public class MusculatureFlexAsset : MusculatureBaseMuscleAsset
    {
        #region fields
        private PointerRef _ParentJoint;
        private FlexReferenceAxis _ReferenceAxis;
        private FlexReferenceAxis _SignReferenceAxis;
        private FlexDofValueTransformation _DofValueTransformMethod;
        private float _AbsDotProductUpperBoundValue;

        /// <summary>
        /// The referenced asset must be a JointMapTemplateIDAsset; the field is a reference, not an
        /// inline joint, and takes eight bytes at offset 56.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(0x63, 56, typeof(Frostbite.AnimationCore.JointMapTemplateIDAsset))]
        [NameHash(2943435203u)]
        public PointerRef ParentJoint
        {
            get => _ParentJoint;
            set
            {
                _ParentJoint = value;
            }
        }
        [FieldIndex(4), FieldTypeInfo(0x810B, 64, null)]
        [NameHash(208930447u)]
        public FlexReferenceAxis ReferenceAxis
        {
            get => _ReferenceAxis;
            set
            {
                _ReferenceAxis = value;
            }
        }
        [FieldIndex(5), FieldTypeInfo(0x810B, 68, null)]
        [NameHash(1284167713u)]
        public FlexReferenceAxis SignReferenceAxis
        {
            get => _SignReferenceAxis;
            set
            {
                _SignReferenceAxis = value;
            }
        }
        [FieldIndex(6), FieldTypeInfo(0x810B, 72, null)]
        [NameHash(3808614640u)]
        public FlexDofValueTransformation DofValueTransformMethod
        {
            get => _DofValueTransformMethod;
            set
            {
                _DofValueTransformMethod = value;
            }
        }
        /// <summary>
        /// Offset 76 follows the three four-byte enum fields at 64, 68 and 72, which closes the
        /// 80-byte instance size declared on the type.
        /// </summary>
        [FieldIndex(7), FieldTypeInfo(0x8267, 76, null)]
        [NameHash(181199109u)]
        public float AbsDotProductUpperBoundValue
        {
            get => _AbsDotProductUpperBoundValue;
            set
            {
                _AbsDotProductUpperBoundValue = value;
            }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Starts with the sign reference axis set to positive Z and the upper bound set to 1;
        /// every other field keeps its type default, so ParentJoint is an empty reference and
        /// ReferenceAxis and DofValueTransformMethod hold the zero value of their enums until a
        /// loader or editor assigns them.
        /// </summary>
        public MusculatureFlexAsset()
        {
            _SignReferenceAxis = FlexReferenceAxis.FlexReferenceAxis_POS_Z_AXIS;
            // An absolute dot product of two unit vectors never exceeds 1, so a bound of 1 leaves
            // the whole range open; a smaller value, such as 0.8, narrows the range the flex value
            // is measured over.
            _AbsDotProductUpperBoundValue = 1f;
        }
        #endregion


    }

    /// <summary>
    /// MuscleClenchJointDefinitionAsset type info.
    /// </summary>
    [TypeInfo(99, 16, 112)]
    [TypeInternalFlags(96)]
    [NameHash(1153991688u)]
    [TypeGuid("365469f1-8a22-28ad-b58d-30fded1e81f9")]
    [TypeSignature(2147127020u)]
    [ArrayGuid("365469f1-8a22-28ad-b58d-30fded1e81fa")]
    [ArraySignature(2147127020u)]
    [ArrayName("MuscleClenchJointDefinitionAsset[]")]
    public class MuscleClenchJointDefinitionAsset : Frostbite.AnimationBase.AntAsset
    {
        #region fields
        private PointerRef _ClenchJoint;
        private PointerRef _RelativeJoint;
        /// <summary>
        /// Each Vec3 takes sixteen bytes, which is why the second offset starts at 64 and the first
        /// joint reference at 80.
        /// </summary>
        private Vec3 _ClenchJointOffset;
        private Vec3 _RelativeJointOffset;
        private float _NoClenchDistanceThreshold;
        private float _FullClenchDistanceThreshold;

        /// <summary>
        /// Field indices follow declaration order in the serialized layout, not the order of the
        /// private fields, so the offsets come before the joint references here.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(0x8045, 48, null)]
        [NameHash(2417697516u)]
        public Vec3 ClenchJointOffset
        {
            get => _ClenchJointOffset;
            set
            {
                _ClenchJointOffset = value;
            }
        }
        [FieldIndex(2), FieldTypeInfo(0x8045, 64, null)]
        [NameHash(2764118735u)]
        public Vec3 RelativeJointOffset
        {
            get => _RelativeJointOffset;
            set
            {
                _RelativeJointOffset = value;
            }
        }
        [FieldIndex(3), FieldTypeInfo(0x63, 80, typeof(Frostbite.AnimationCore.JointMapTemplateIDAsset))]
        [NameHash(2144170440u)]
        public PointerRef ClenchJoint
        {
            get => _ClenchJoint;
            set
            {
                _ClenchJoint = value;
            }
        }
        [FieldIndex(4), FieldTypeInfo(0x63, 88, typeof(Frostbite.AnimationCore.JointMapTemplateIDAsset))]
        [NameHash(1798392472u)]
        public PointerRef RelativeJoint
        {
            get => _RelativeJoint;
            set
            {
                _RelativeJoint = value;
            }
        }
        [FieldIndex(5), FieldTypeInfo(0x8267, 96, null)]
        [NameHash(1086067027u)]
        public float NoClenchDistanceThreshold
        {
            get => _NoClenchDistanceThreshold;
            set
            {
                _NoClenchDistanceThreshold = value;
            }
        }
        [FieldIndex(6), FieldTypeInfo(0x8267, 100, null)]
        [NameHash(1877589104u)]
        public float FullClenchDistanceThreshold
        {
            get => _FullClenchDistanceThreshold;
            set
            {
                _FullClenchDistanceThreshold = value;
            }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Both offsets start as fresh zero vectors, so the clench and relative points sit on the
        /// joints themselves until an offset is assigned.
        /// </summary>
        public MuscleClenchJointDefinitionAsset()
        {
            _ClenchJointOffset = new Vec3();
            _RelativeJointOffset = new Vec3();
            // The no-clench distance defaults to 0.1 and the full-clench distance to 0.05, so with
            // the defaults the full-clench threshold is the smaller of the two: at 0.1 or more
            // apart there is no clench, and at 0.05 or closer the clench is full.
            _NoClenchDistanceThreshold = 0.1f;
            _FullClenchDistanceThreshold = 0.05f;
        }
        #endregion


    }

    /// <summary>
    /// MusculatureClenchAsset type info.
    /// </summary>
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [NameHash(723983353u)]
    [TypeGuid("b6c3c3e6-bdfb-80b6-66a9-0990afc4859e")]
    [TypeSignature(4183394937u)]
    [ArrayGuid("b6c3c3e6-bdfb-80b6-66a9-0990afc4859f")]
    [ArraySignature(4183394937u)]
    [ArrayName("MusculatureClenchAsset[]")]
    public class MusculatureClenchAsset : MusculatureBaseMuscleAsset
    {
        #region fields
        private List<PointerRef> _ClenchInfo;

        /// <summary>
        /// Each element must reference a MuscleClenchJointDefinitionAsset; the list holds
        /// references, so several clench assets can share one definition.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(0x89, 56, typeof(MuscleClenchJointDefinitionAsset))]
        [NameHash(1641536833u)]
        public List<PointerRef> ClenchInfo
        {
            get => _ClenchInfo;
            set
            {
                _ClenchInfo = value;
            }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// The list is created empty so that a new asset with no clench entries reads as an empty
        /// list rather than null; an editor setter can still replace it with null.
        /// </summary>
        public MusculatureClenchAsset()
        {
            _ClenchInfo = new List<PointerRef>();
        }
        #endregion


    }

    /// <summary>
    /// MusculatureTwistAsset type info.
    /// </summary>
    [TypeInfo(99, 8, 72)]
    [TypeInternalFlags(96)]
    [NameHash(3136504079u)]
    [TypeGuid("5629365b-2597-3896-3cd5-e775215be92e")]
    [TypeSignature(536658200u)]
    [ArrayGuid("5629365b-2597-3896-3cd5-e775215be92f")]
    [ArraySignature(536658200u)]
    [ArrayName("MusculatureTwistAsset[]")]
    public class MusculatureTwistAsset : MusculatureBaseMuscleAsset
    {
        #region fields
        private PointerRef _Joint1;
        private bool _MirrorTwistValue;
        private float _MaxTwistThreshold;

        [FieldIndex(3), FieldTypeInfo(0x63, 56, typeof(Frostbite.AnimationCore.JointMapTemplateIDAsset))]
        [NameHash(3276764801u)]
        public PointerRef Joint1
        {
            get => _Joint1;
            set
            {
                _Joint1 = value;
            }
        }
        [FieldIndex(4), FieldTypeInfo(0x8267, 64, null)]
        [NameHash(933844158u)]
        public float MaxTwistThreshold
        {
            get => _MaxTwistThreshold;
            set
            {
                _MaxTwistThreshold = value;
            }
        }
        /// <summary>
        /// The bool is serialized after the float even though it is declared before it, at offset
        /// 68, inside the 72-byte instance size.
        /// </summary>
        [FieldIndex(5), FieldTypeInfo(0x8147, 68, null)]
        [NameHash(4040765947u)]
        public bool MirrorTwistValue
        {
            get => _MirrorTwistValue;
            set
            {
                _MirrorTwistValue = value;
            }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Only the twist threshold gets a default, 3.14159, about pi, so Joint1 starts as an empty
        /// reference and MirrorTwistValue as false.
        /// </summary>
        public MusculatureTwistAsset()
        {
            _MaxTwistThreshold = 3.14159f;
        }
        #endregion


    }

    /// <summary>
    /// MusculatureFeatureAsset type info.
    /// </summary>
    [TypeInfo(99, 8, 264)]
    [TypeInternalFlags(96)]
    [NameHash(589098326u)]
    [TypeGuid("5e62f4fc-77aa-21ea-1354-c1c9773c266e")]
    [TypeSignature(2020126036u)]
    [ArrayGuid("5e62f4fc-77aa-21ea-1354-c1c9773c266f")]
    [ArraySignature(2020126036u)]
    [ArrayName("MusculatureFeatureAsset[]")]
    public class MusculatureFeatureAsset : Frostbite.Skeleton.RigFeatureAsset
    {
        #region fields
        private PointerRef _MuscleDofSet;
        private PointerRef _PhaseValue;
        private PointerRef _BlendWeight;
        private PointerRef _LocoPhaseModel;
        private PointerRef _ModelDatabase;
        private PointerRef _EnableFootPlantActivation;
        private PointerRef _LeftFootJustPlanted;
        private PointerRef _RightFootJustPlanted;
        private PointerRef _LeftThighMuscle;
        private PointerRef _LeftHamstringMuscle;
        private PointerRef _RightThighMuscle;
        private PointerRef _RightHamstringMuscle;
        private PointerRef _LeftFootVelDofLayoutAsset;
        private PointerRef _RightFootVelDofLayoutAsset;
        private PointerRef _Tunables_MaxMuscleActivationSlow;
        private PointerRef _Tunables_MaxMuscleActivationFast;
        private PointerRef _Tunables_SpeedThresholdSlow;
        private PointerRef _Tunables_SpeedThresholdFast;
        private PointerRef _Tunables_MuscleActivationDuration;
        private PointerRef _Tunables_MaxMuscleActivationPeak;
        private PointerRef _Tunables_MaxMuscleActivationHold;
        private PointerRef _Tunables_MaxMuscleActivationDelayThigh;
        private PointerRef _Tunables_MaxMuscleActivationDelayHamstring;
        private PointerRef _Tunables_FootVelocityThresholdForContact;
        private int _LeftFootVelDofIndex;
        private int _RightFootVelDofIndex;
        private List<PointerRef> _MuscleAssets;
        private float _DebugScale;

        [FieldIndex(2), FieldTypeInfo(0x63, 48, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(3671676323u)]
        public PointerRef MuscleDofSet
        {
            get => _MuscleDofSet;
            set
            {
                _MuscleDofSet = value;
            }
        }
        /// <summary>
        /// Elements are typed as the shared base class, so flex, clench and twist assets can be
        /// mixed in one list.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(0x89, 56, typeof(MusculatureBaseMuscleAsset))]
        [NameHash(3007928554u)]
        public List<PointerRef> MuscleAssets
        {
            get => _MuscleAssets;
            set
            {
                _MuscleAssets = value;
            }
        }
        [FieldIndex(4), FieldTypeInfo(0x63, 64, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(4008284385u)]
        public PointerRef PhaseValue
        {
            get => _PhaseValue;
            set
            {
                _PhaseValue = value;
            }
        }
        [FieldIndex(5), FieldTypeInfo(0x63, 72, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(1653248057u)]
        public PointerRef BlendWeight
        {
            get => _BlendWeight;
            set
            {
                _BlendWeight = value;
            }
        }
        /// <summary>
        /// This reference is typed as MusculatureEMGVoltageModelAsset, so a general AntAsset cannot
        /// be assigned here.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo(0x63, 80, typeof(MusculatureEMGVoltageModelAsset))]
        [NameHash(119561589u)]
        public PointerRef LocoPhaseModel
        {
            get => _LocoPhaseModel;
            set
            {
                _LocoPhaseModel = value;
            }
        }
        /// <summary>
        /// This reference must point at a ContextDatabaseAsset, unlike the neighbouring references,
        /// which take any AntAsset.
        /// </summary>
        [FieldIndex(7), FieldTypeInfo(0x63, 88, typeof(Frostbite.AnimationContextDB.ContextDatabaseAsset))]
        [NameHash(3432997414u)]
        public PointerRef ModelDatabase
        {
            get => _ModelDatabase;
            set
            {
                _ModelDatabase = value;
            }
        }
        [FieldIndex(8), FieldTypeInfo(0x63, 96, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(3472768511u)]
        public PointerRef EnableFootPlantActivation
        {
            get => _EnableFootPlantActivation;
            set
            {
                _EnableFootPlantActivation = value;
            }
        }
        [FieldIndex(9), FieldTypeInfo(0x63, 104, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(3106771687u)]
        public PointerRef LeftFootJustPlanted
        {
            get => _LeftFootJustPlanted;
            set
            {
                _LeftFootJustPlanted = value;
            }
        }
        [FieldIndex(10), FieldTypeInfo(0x63, 112, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(3466932049u)]
        public PointerRef RightFootJustPlanted
        {
            get => _RightFootJustPlanted;
            set
            {
                _RightFootJustPlanted = value;
            }
        }
        /// <summary>
        /// The four limb muscle references are typed as the base muscle asset, so any muscle kind
        /// can fill them; they are separate fields from MuscleAssets.
        /// </summary>
        [FieldIndex(11), FieldTypeInfo(0x63, 120, typeof(MusculatureBaseMuscleAsset))]
        [NameHash(3566329258u)]
        public PointerRef LeftThighMuscle
        {
            get => _LeftThighMuscle;
            set
            {
                _LeftThighMuscle = value;
            }
        }
        [FieldIndex(12), FieldTypeInfo(0x63, 128, typeof(MusculatureBaseMuscleAsset))]
        [NameHash(3399498222u)]
        public PointerRef LeftHamstringMuscle
        {
            get => _LeftHamstringMuscle;
            set
            {
                _LeftHamstringMuscle = value;
            }
        }
        [FieldIndex(13), FieldTypeInfo(0x63, 136, typeof(MusculatureBaseMuscleAsset))]
        [NameHash(848621760u)]
        public PointerRef RightThighMuscle
        {
            get => _RightThighMuscle;
            set
            {
                _RightThighMuscle = value;
            }
        }
        [FieldIndex(14), FieldTypeInfo(0x63, 144, typeof(MusculatureBaseMuscleAsset))]
        [NameHash(531208641u)]
        public PointerRef RightHamstringMuscle
        {
            get => _RightHamstringMuscle;
            set
            {
                _RightHamstringMuscle = value;
            }
        }
        /// <summary>
        /// The left and right layout references take a DofSetAsset and pair with
        /// LeftFootVelDofIndex and RightFootVelDofIndex at offsets 252 and 256.
        /// </summary>
        [FieldIndex(15), FieldTypeInfo(0x63, 152, typeof(DofSetAsset))]
        [NameHash(4289359519u)]
        public PointerRef LeftFootVelDofLayoutAsset
        {
            get => _LeftFootVelDofLayoutAsset;
            set
            {
                _LeftFootVelDofLayoutAsset = value;
            }
        }
        [FieldIndex(16), FieldTypeInfo(0x63, 160, typeof(DofSetAsset))]
        [NameHash(1216490625u)]
        public PointerRef RightFootVelDofLayoutAsset
        {
            get => _RightFootVelDofLayoutAsset;
            set
            {
                _RightFootVelDofLayoutAsset = value;
            }
        }
        /// <summary>
        /// The tunables are references to assets, not inline numbers, so each value lives in a
        /// separate asset and an empty reference leaves that value unset.
        /// </summary>
        [FieldIndex(17), FieldTypeInfo(0x63, 168, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(2192460135u)]
        public PointerRef Tunables_MaxMuscleActivationSlow
        {
            get => _Tunables_MaxMuscleActivationSlow;
            set
            {
                _Tunables_MaxMuscleActivationSlow = value;
            }
        }
        [FieldIndex(18), FieldTypeInfo(0x63, 176, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(3898913523u)]
        public PointerRef Tunables_MaxMuscleActivationFast
        {
            get => _Tunables_MaxMuscleActivationFast;
            set
            {
                _Tunables_MaxMuscleActivationFast = value;
            }
        }
        [FieldIndex(19), FieldTypeInfo(0x63, 184, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(1363961358u)]
        public PointerRef Tunables_SpeedThresholdSlow
        {
            get => _Tunables_SpeedThresholdSlow;
            set
            {
                _Tunables_SpeedThresholdSlow = value;
            }
        }
        [FieldIndex(20), FieldTypeInfo(0x63, 192, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(1911557283u)]
        public PointerRef Tunables_SpeedThresholdFast
        {
            get => _Tunables_SpeedThresholdFast;
            set
            {
                _Tunables_SpeedThresholdFast = value;
            }
        }
        [FieldIndex(21), FieldTypeInfo(0x63, 200, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(1017177683u)]
        public PointerRef Tunables_MuscleActivationDuration
        {
            get => _Tunables_MuscleActivationDuration;
            set
            {
                _Tunables_MuscleActivationDuration = value;
            }
        }
        [FieldIndex(22), FieldTypeInfo(0x63, 208, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(3127644535u)]
        public PointerRef Tunables_MaxMuscleActivationPeak
        {
            get => _Tunables_MaxMuscleActivationPeak;
            set
            {
                _Tunables_MaxMuscleActivationPeak = value;
            }
        }
        [FieldIndex(23), FieldTypeInfo(0x63, 216, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(1781051153u)]
        public PointerRef Tunables_MaxMuscleActivationHold
        {
            get => _Tunables_MaxMuscleActivationHold;
            set
            {
                _Tunables_MaxMuscleActivationHold = value;
            }
        }
        [FieldIndex(24), FieldTypeInfo(0x63, 224, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(1189248051u)]
        public PointerRef Tunables_MaxMuscleActivationDelayThigh
        {
            get => _Tunables_MaxMuscleActivationDelayThigh;
            set
            {
                _Tunables_MaxMuscleActivationDelayThigh = value;
            }
        }
        [FieldIndex(25), FieldTypeInfo(0x63, 232, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(1245740975u)]
        public PointerRef Tunables_MaxMuscleActivationDelayHamstring
        {
            get => _Tunables_MaxMuscleActivationDelayHamstring;
            set
            {
                _Tunables_MaxMuscleActivationDelayHamstring = value;
            }
        }
        [FieldIndex(26), FieldTypeInfo(0x63, 240, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(2514351972u)]
        public PointerRef Tunables_FootVelocityThresholdForContact
        {
            get => _Tunables_FootVelocityThresholdForContact;
            set
            {
                _Tunables_FootVelocityThresholdForContact = value;
            }
        }
        /// <summary>
        /// DebugScale at offset 248 sits after the last eight-byte reference at 240; the two
        /// four-byte indices follow, and the 264-byte size includes padding after 256.
        /// </summary>
        [FieldIndex(27), FieldTypeInfo(0x8267, 248, null)]
        [NameHash(3082237720u)]
        public float DebugScale
        {
            get => _DebugScale;
            set
            {
                _DebugScale = value;
            }
        }
        [FieldIndex(28), FieldTypeInfo(0x80E7, 252, null)]
        [NameHash(992841683u)]
        public int LeftFootVelDofIndex
        {
            get => _LeftFootVelDofIndex;
            set
            {
                _LeftFootVelDofIndex = value;
            }
        }
        [FieldIndex(29), FieldTypeInfo(0x80E7, 256, null)]
        [NameHash(1360724850u)]
        public int RightFootVelDofIndex
        {
            get => _RightFootVelDofIndex;
            set
            {
                _RightFootVelDofIndex = value;
            }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// The muscle list starts empty and the debug scale at 1; every PointerRef, including all
        /// the tunables, starts empty and both foot velocity DOF indices start at 0, which is a
        /// valid index, so an unset index cannot be told apart from the first slot.
        /// </summary>
        public MusculatureFeatureAsset()
        {
            _MuscleAssets = new List<PointerRef>();
            _DebugScale = 1f;
        }
        #endregion


    }
}
namespace Frostbite.AnimationMotionSynthesisSharedDebugUI
{
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.AnimationMotionSynthesisShared.PTMDebugInfoProviderData, which is built instead
    /// <summary>
    /// PTMDebugInfoProviderData type info.
    /// </summary>
    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(1606979870u)]
    [TypeGuid("7269cb36-dfd3-4f03-9a32-fdc2b6e1c63f")]
    [TypeSignature(1448294671u)]
    [ArrayGuid("7269cb36-dfd3-4f03-9a32-fdc2b6e1c640")]
    [ArraySignature(1448294671u)]
    [ArrayName("PTMDebugInfoProviderData[]")]
    public struct PTMDebugInfoProviderData
    {
        #region fields
        private string _PTMDebugInfoName;
        private string _ProviderName;

        /// <summary>
        /// The two strings take eight bytes each, at offsets 0 and 8, filling the 16-byte size
        /// declared on the struct.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(0xE7, 0, null)]
        [NameHash(24074485u)]
        public string PTMDebugInfoName
        {
            get => _PTMDebugInfoName;
            set
            {
                _PTMDebugInfoName = value;
            }
        }
        [FieldIndex(1), FieldTypeInfo(0xE7, 8, null)]
        [NameHash(3450301628u)]
        public string ProviderName
        {
            get => _ProviderName;
            set
            {
                _ProviderName = value;
            }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Both names get fixed defaults, so a new record names the PTMDiagnosticsDataPackage view
        /// and the PTM_Tab provider; assigning null to either stays possible.
        /// </summary>
        public PTMDebugInfoProviderData()
        {
            _PTMDebugInfoName = "PTMDiagnosticsDataPackage";
            _ProviderName = "PTM_Tab";
        }
        #endregion


    }
#endif
}
