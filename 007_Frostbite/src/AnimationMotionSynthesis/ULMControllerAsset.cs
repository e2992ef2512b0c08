/*
 * Holds the settings for one controller asset. These are references to joints, toe DOF layouts, an
 * MLModelAsset, a path asset and two pose-feature assets; float lists for seed data, test data and
 * trajectory offsets; reference lists for extra inputs and output entries; integer indexes and
 * counts; a unit, a frame rate and a phase count; and six flags. Every accessor returns or
 * replaces its backing field with no checks and no work on read. Related values, such as a flag
 * and its data or a count and its list, are stored independently, so the class can hold
 * combinations that disagree.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.AnimationCore;
using Frostbite.AnimationBase;
using Frostbite.AnimationCommon;
using Frostbite.AnimationExpressions;
using Frostbite.Skeleton;

namespace Frostbite.AnimationMotionSynthesis
{
    [TypeInfoAttribute(99, 8, 208)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(1385241440)]
    [TypeGuidAttribute("79c59cd2-28cb-7a58-5467-f0bebd249e0a")]
    [TypeSignatureAttribute(539294057)]
    [ArrayGuidAttribute("79c59cd2-28cb-7a58-5467-f0bebd249e0b")]
    [ArraySignatureAttribute(539294057)]
    [ArrayNameAttribute("ULMControllerAsset[]")]
    public class ULMControllerAsset : Frostbite.AnimationCore.ControllerAsset
    {
        /// <summary>
        /// This reference and the other single references start unset, and nothing in this class
        /// assigns them.
        /// </summary>
        PointerRef _GeneratePathAsset;
        /// <summary>
        /// The left and right sides each have three matching values: a JointMapTemplateIDAsset
        /// joint, a DofSetAsset layout and an int DOF index. Nothing here checks that both sides,
        /// or all three values of one side, are set together.
        /// </summary>
        PointerRef _LeftToeJoint;
        PointerRef _RightToeJoint;
        PointerRef _LeftToeVelDofLayoutAsset;
        PointerRef _RightToeVelDofLayoutAsset;
        PointerRef _HipsJoint;
        PointerRef _MLModel;
        /// <summary>
        /// The three float lists and two reference lists start empty rather than null. A setter can
        /// still replace any of them with null, or with a list the caller keeps and changes later.
        /// </summary>
        List<float> _SeedFileData = new List<float>();
        List<float> _TestFileData = new List<float>();
        /// <summary>
        /// Null by default. The class only stores the path text and does no file access of its own.
        /// </summary>
        string _MLLoggingFilePath;
        /// <summary>
        /// The element type recorded for both reference lists is AntAsset.
        /// </summary>
        List<PointerRef> _ExtraInputs = new List<PointerRef>();
        List<PointerRef> _OutputEntryList = new List<PointerRef>();
        /// <summary>
        /// The setter takes any list of floats. No length, order or range is checked here.
        /// </summary>
        List<float> _TrajectoryOffsets = new List<float>();
        /// <summary>
        /// PoseFeaturesRuntime and TargetPoseFeaturesRuntime have the same recorded type,
        /// PTMPoseFeaturesRuntimeAsset, so either asset fits either slot.
        /// </summary>
        PointerRef _PoseFeaturesRuntime;
        PointerRef _TargetPoseFeaturesRuntime;
        /// <summary>
        /// Both DOF indexes default to 0, so an index left unset reads the same as one set to 0.
        /// Negative values are also accepted.
        /// </summary>
        int _LeftToeVelDofDofIndex;
        int _RightToeVelDofDofIndex;
        /// <summary>
        /// ExtraOutputsCount is stored apart from OutputEntryList and ExtraInputs. Nothing keeps it
        /// equal to either list's Count; for example, a count of 3 beside an empty list is
        /// accepted.
        /// </summary>
        int _ExtraOutputsCount;
        /// <summary>
        /// Defaults to PTMUnits_Meters, not to the enum's zero value.
        /// </summary>
        PTMUnits _Unit = PTMUnits.PTMUnits_Meters;
        /// <summary>
        /// Defaults to 30.0. The setter also accepts 0 and negative values, so code that divides by
        /// this value has to guard against them.
        /// </summary>
        float _VelocityFPS = 30.0f;
        /// <summary>
        /// Defaults to 3. Any int is stored, including 0 or negative counts.
        /// </summary>
        int _NumPhases = 3;
        /// <summary>
        /// Of the six flags, five default to false and only GlobalJointVelocities defaults to true.
        /// </summary>
        bool _SetToeVel;
        /// <summary>
        /// UseSeedInput and UseSeedInputForPhaseOnly are independent bools, so all four
        /// combinations can be stored, including the second flag set without the first.
        /// </summary>
        bool _UseSeedInput;
        bool _UseSeedInputForPhaseOnly;
        /// <summary>
        /// UseTestInputs is set apart from TestFileData, and LoggingEnabled apart from
        /// MLLoggingFilePath. A flag can therefore be true while its list is empty or its path is
        /// null.
        /// </summary>
        bool _UseTestInputs;
        bool _LoggingEnabled;
        bool _GlobalJointVelocities = true;
        
        /// <summary>
        /// The FieldIndex values on this class run from 2 to 28 in the order of the properties
        /// below. The differing order of the backing fields has no effect on them.
        /// </summary>
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(99, 56, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHashAttribute(3362841973)]
        public Sdk.Ebx.PointerRef GeneratePathAsset
        {
            get {
                return _GeneratePathAsset;
            }
            set {
                _GeneratePathAsset = value;
            }
        }
        
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(99, 64, typeof(Frostbite.AnimationCore.JointMapTemplateIDAsset))]
        [NameHashAttribute(2246529546)]
        public Sdk.Ebx.PointerRef LeftToeJoint
        {
            get {
                return _LeftToeJoint;
            }
            set {
                _LeftToeJoint = value;
            }
        }
        
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(99, 72, typeof(Frostbite.AnimationCore.JointMapTemplateIDAsset))]
        [NameHashAttribute(1067711826)]
        public Sdk.Ebx.PointerRef RightToeJoint
        {
            get {
                return _RightToeJoint;
            }
            set {
                _RightToeJoint = value;
            }
        }
        
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(99, 80, typeof(Frostbite.Skeleton.DofSetAsset))]
        [NameHashAttribute(4277742998)]
        public Sdk.Ebx.PointerRef LeftToeVelDofLayoutAsset
        {
            get {
                return _LeftToeVelDofLayoutAsset;
            }
            set {
                _LeftToeVelDofLayoutAsset = value;
            }
        }
        
        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute(99, 88, typeof(Frostbite.Skeleton.DofSetAsset))]
        [NameHashAttribute(1051847229)]
        public Sdk.Ebx.PointerRef RightToeVelDofLayoutAsset
        {
            get {
                return _RightToeVelDofLayoutAsset;
            }
            set {
                _RightToeVelDofLayoutAsset = value;
            }
        }
        
        [FieldIndexAttribute(7)]
        [FieldTypeInfoAttribute(99, 96, typeof(Frostbite.AnimationCore.JointMapTemplateIDAsset))]
        [NameHashAttribute(2015990334)]
        public Sdk.Ebx.PointerRef HipsJoint
        {
            get {
                return _HipsJoint;
            }
            set {
                _HipsJoint = value;
            }
        }
        
        /// <summary>
        /// The type recorded for this reference is MLModelAsset, from the AnimationExpressions
        /// namespace.
        /// </summary>
        [FieldIndexAttribute(8)]
        [FieldTypeInfoAttribute(99, 104, typeof(Frostbite.AnimationExpressions.MLModelAsset))]
        [NameHashAttribute(977258718)]
        public Sdk.Ebx.PointerRef MLModel
        {
            get {
                return _MLModel;
            }
            set {
                _MLModel = value;
            }
        }
        
        [FieldIndexAttribute(9)]
        [FieldTypeInfoAttribute(137, 112, null)]
        [NameHashAttribute(777644534)]
        public List<float> SeedFileData
        {
            get {
                return _SeedFileData;
            }
            set {
                _SeedFileData = value;
            }
        }
        
        [FieldIndexAttribute(10)]
        [FieldTypeInfoAttribute(137, 120, null)]
        [NameHashAttribute(2638782131)]
        public List<float> TestFileData
        {
            get {
                return _TestFileData;
            }
            set {
                _TestFileData = value;
            }
        }
        
        [FieldIndexAttribute(11)]
        [FieldTypeInfoAttribute(231, 128, null)]
        [NameHashAttribute(4175148585)]
        public string MLLoggingFilePath
        {
            get {
                return _MLLoggingFilePath;
            }
            set {
                _MLLoggingFilePath = value;
            }
        }
        
        [FieldIndexAttribute(12)]
        [FieldTypeInfoAttribute(137, 136, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHashAttribute(1818293402)]
        public List<PointerRef> ExtraInputs
        {
            get {
                return _ExtraInputs;
            }
            set {
                _ExtraInputs = value;
            }
        }
        
        [FieldIndexAttribute(13)]
        [FieldTypeInfoAttribute(137, 144, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHashAttribute(1084812563)]
        public List<PointerRef> OutputEntryList
        {
            get {
                return _OutputEntryList;
            }
            set {
                _OutputEntryList = value;
            }
        }
        
        [FieldIndexAttribute(14)]
        [FieldTypeInfoAttribute(137, 152, null)]
        [NameHashAttribute(3087911025)]
        public List<float> TrajectoryOffsets
        {
            get {
                return _TrajectoryOffsets;
            }
            set {
                _TrajectoryOffsets = value;
            }
        }
        
        [FieldIndexAttribute(15)]
        [FieldTypeInfoAttribute(99, 160, typeof(PTMPoseFeaturesRuntimeAsset))]
        [NameHashAttribute(2482038755)]
        public Sdk.Ebx.PointerRef PoseFeaturesRuntime
        {
            get {
                return _PoseFeaturesRuntime;
            }
            set {
                _PoseFeaturesRuntime = value;
            }
        }
        
        [FieldIndexAttribute(16)]
        [FieldTypeInfoAttribute(99, 168, typeof(PTMPoseFeaturesRuntimeAsset))]
        [NameHashAttribute(2181721443)]
        public Sdk.Ebx.PointerRef TargetPoseFeaturesRuntime
        {
            get {
                return _TargetPoseFeaturesRuntime;
            }
            set {
                _TargetPoseFeaturesRuntime = value;
            }
        }
        
        [FieldIndexAttribute(17)]
        [FieldTypeInfoAttribute(33255, 176, null)]
        [NameHashAttribute(2995257557)]
        public int LeftToeVelDofDofIndex
        {
            get {
                return _LeftToeVelDofDofIndex;
            }
            set {
                _LeftToeVelDofDofIndex = value;
            }
        }
        
        [FieldIndexAttribute(18)]
        [FieldTypeInfoAttribute(33255, 180, null)]
        [NameHashAttribute(1385440298)]
        public int RightToeVelDofDofIndex
        {
            get {
                return _RightToeVelDofDofIndex;
            }
            set {
                _RightToeVelDofDofIndex = value;
            }
        }
        
        [FieldIndexAttribute(19)]
        [FieldTypeInfoAttribute(33255, 184, null)]
        [NameHashAttribute(2622349004)]
        public int ExtraOutputsCount
        {
            get {
                return _ExtraOutputsCount;
            }
            set {
                _ExtraOutputsCount = value;
            }
        }

        /// <summary>
        /// Because an enum is stored as an integer, a cast integer that is not a declared PTMUnits
        /// member is also accepted and kept as given.
        /// </summary>
        [FieldIndexAttribute(20)]
        [FieldTypeInfoAttribute(33035, 188, null)]
        [NameHashAttribute(680241811)]
        public PTMUnits Unit
        {
            get {
                return _Unit;
            }
            set {
                _Unit = value;
            }
        }
        
        [FieldIndexAttribute(21)]
        [FieldTypeInfoAttribute(33383, 192, null)]
        [NameHashAttribute(214311439)]
        public float VelocityFPS
        {
            get {
                return _VelocityFPS;
            }
            set {
                _VelocityFPS = value;
            }
        }
        
        [FieldIndexAttribute(22)]
        [FieldTypeInfoAttribute(33255, 196, null)]
        [NameHashAttribute(1264609411)]
        public int NumPhases
        {
            get {
                return _NumPhases;
            }
            set {
                _NumPhases = value;
            }
        }
        
        [FieldIndexAttribute(23)]
        [FieldTypeInfoAttribute(33095, 200, null)]
        [NameHashAttribute(727848488)]
        public bool SetToeVel
        {
            get {
                return _SetToeVel;
            }
            set {
                _SetToeVel = value;
            }
        }
        
        [FieldIndexAttribute(24)]
        [FieldTypeInfoAttribute(33095, 201, null)]
        [NameHashAttribute(2514223137)]
        public bool UseSeedInput
        {
            get {
                return _UseSeedInput;
            }
            set {
                _UseSeedInput = value;
            }
        }
        
        [FieldIndexAttribute(25)]
        [FieldTypeInfoAttribute(33095, 202, null)]
        [NameHashAttribute(2212347031)]
        public bool UseSeedInputForPhaseOnly
        {
            get {
                return _UseSeedInputForPhaseOnly;
            }
            set {
                _UseSeedInputForPhaseOnly = value;
            }
        }
        
        [FieldIndexAttribute(26)]
        [FieldTypeInfoAttribute(33095, 203, null)]
        [NameHashAttribute(1692630253)]
        public bool UseTestInputs
        {
            get {
                return _UseTestInputs;
            }
            set {
                _UseTestInputs = value;
            }
        }
        
        [FieldIndexAttribute(27)]
        [FieldTypeInfoAttribute(33095, 204, null)]
        [NameHashAttribute(435666640)]
        public bool LoggingEnabled
        {
            get {
                return _LoggingEnabled;
            }
            set {
                _LoggingEnabled = value;
            }
        }
        
        [FieldIndexAttribute(28)]
        [FieldTypeInfoAttribute(33095, 205, null)]
        [NameHashAttribute(1448872825)]
        public bool GlobalJointVelocities
        {
            get {
                return _GlobalJointVelocities;
            }
            set {
                _GlobalJointVelocities = value;
            }
        }
    }
}
