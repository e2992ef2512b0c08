/*
 * Defines data-only asset types for planned-path previews and particle IK, spread over two
 * namespaces, as two structs and six classes. Each holds private backing fields exposed through
 * plain get/set properties, plus metadata attributes on every type and property. No method reads
 * or changes another member, so no call order is needed. Each instance holds its own state, except
 * where a setter is given a reference that another instance also holds. Defaults come only from
 * field initializers and constructors, so the differences between `new` and `default` matter for
 * the structs.
 */
using System;
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationBase;
using Frostbite.AnimationContextDB;
using Frostbite.AnimationCore;
using Frostbite.Skeleton;

namespace Frostbite.AnimationPlannedPath
{
    #region -- Structs --
    /// <summary>
    /// Value type with eleven settings: six touch distances, two flags, a sample limit, one more
    /// flag and a range scale. Assigning it or reading it from a collection gives a copy, so
    /// changing a property on that copy does not change the stored original.
    /// </summary>
    [TypeInfo(32837, 4, 40)]
    [NameHash(0xB1A96210u)]
    [TypeGuid("f4ab8fb0-0d5f-edee-fcda-0703c25e1b7c")]
    [TypeInternalFlags(32)]
    [TypeSignature(0xD70A1E17u)]
    [ArrayGuid("f4ab8fb0-0d5f-edee-fcda-0703c25e1b7d")]
    [ArraySignature(0xD70A1E17u)]
    [ArrayName("PreviewPlannedPathOtherGroup[]")]
    public struct PreviewPlannedPathOtherGroup
    {
        /// <summary>
        /// The touch distances come in pairs per axis, with X000/X001 suffixes, in the order X, Z,
        /// Y. Their FieldIndex values 0 to 5 follow that same order, not X, Y, Z.
        /// </summary>
        private float _TouchDistanceX_X000;
        private float _TouchDistanceX_X001;
        private float _TouchDistanceZ_X000;
        private float _TouchDistanceZ_X001;
        private float _TouchDistanceY_X000;
        private float _TouchDistanceY_X001;
        private bool _HideMirrored;
        private bool _ShouldShade;
        /// <summary>
        /// Holds a sample count as a float. The constructor gives it a default of -1 rather than 0.
        /// </summary>
        private float _MaxNumberOfSamples;
        private bool _UseMBWarpDefaultControlParameters;
        private float _ContactMBIdealRangeScale;

        #region -- Properties --
        [FieldIndex(0)]
        [FieldTypeInfo(33383, 0)]
        [NameHash(0x947EA926u)]
        public float TouchDistanceX_X000
        {
            get { return _TouchDistanceX_X000; }
            set { _TouchDistanceX_X000 = value; }
        }
        [FieldIndex(1)]
        [FieldTypeInfo(33383, 4)]
        [NameHash(0x72F7AE05u)]
        public float TouchDistanceX_X001
        {
            get { return _TouchDistanceX_X001; }
            set { _TouchDistanceX_X001 = value; }
        }
        [FieldIndex(2)]
        [FieldTypeInfo(33383, 8)]
        [NameHash(0x53999FC6u)]
        public float TouchDistanceZ_X000
        {
            get { return _TouchDistanceZ_X000; }
            set { _TouchDistanceZ_X000 = value; }
        }
        [FieldIndex(3)]
        [FieldTypeInfo(33383, 12)]
        [NameHash(0x88287098u)]
        public float TouchDistanceZ_X001
        {
            get { return _TouchDistanceZ_X001; }
            set { _TouchDistanceZ_X001 = value; }
        }
        [FieldIndex(4)]
        [FieldTypeInfo(33383, 16)]
        [NameHash(0xFB56B363u)]
        public float TouchDistanceY_X000
        {
            get { return _TouchDistanceY_X000; }
            set { _TouchDistanceY_X000 = value; }
        }
        [FieldIndex(5)]
        [FieldTypeInfo(33383, 20)]
        [NameHash(0x33906508u)]
        public float TouchDistanceY_X001
        {
            get { return _TouchDistanceY_X001; }
            set { _TouchDistanceY_X001 = value; }
        }
        [FieldIndex(6)]
        [FieldTypeInfo(33095, 24)]
        [NameHash(0x302D7810u)]
        public bool HideMirrored
        {
            get { return _HideMirrored; }
            set { _HideMirrored = value; }
        }
        [FieldIndex(7)]
        [FieldTypeInfo(33095, 25)]
        [NameHash(0xDF128BB0u)]
        public bool ShouldShade
        {
            get { return _ShouldShade; }
            set { _ShouldShade = value; }
        }
        /// <summary>
        /// The setter stores the float exactly as given, with no rounding or range check, so
        /// fractional or negative values are kept unchanged.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(33383, 28)]
        [NameHash(0xA3492DE7u)]
        public float MaxNumberOfSamples
        {
            get { return _MaxNumberOfSamples; }
            set { _MaxNumberOfSamples = value; }
        }
        /// <summary>
        /// FieldIndex 9 keeps declaration order: this flag comes after MaxNumberOfSamples, separate
        /// from the two flags at indices 6 and 7.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(33095, 32)]
        [NameHash(0xE73B9AECu)]
        public bool UseMBWarpDefaultControlParameters
        {
            get { return _UseMBWarpDefaultControlParameters; }
            set { _UseMBWarpDefaultControlParameters = value; }
        }
        /// <summary>
        /// The constructor sets this scale to 1, while all the other floats default to 0 or -1.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(33383, 36)]
        [NameHash(0xC09608EDu)]
        public float ContactMBIdealRangeScale
        {
            get { return _ContactMBIdealRangeScale; }
            set { _ContactMBIdealRangeScale = value; }
        }
        #endregion

        #region -- Constructors --

        /// <summary>
        /// This parameterless struct constructor runs only for an explicit `new
        /// PreviewPlannedPathOtherGroup()`. `default(...)`, new array elements and uninitialized
        /// struct fields are all-zero instead. For example, `new PreviewPlannedPathOtherGroup[2]`
        /// gives MaxNumberOfSamples 0 and ContactMBIdealRangeScale 0 in both elements, not -1 and
        /// 1.
        /// </summary>
        public PreviewPlannedPathOtherGroup()
        {
            _TouchDistanceX_X000 = 0;
            _TouchDistanceX_X001 = 0;
            _TouchDistanceZ_X000 = 0;
            _TouchDistanceZ_X001 = 0;
            _TouchDistanceY_X000 = 0;
            _TouchDistanceY_X001 = 0;
            _HideMirrored = false;
            _ShouldShade = false;
            _UseMBWarpDefaultControlParameters = false;
            // All eleven fields are assigned here, so the assignment order has no effect. Each
            // value set here is the one a freshly constructed instance reports.
            _MaxNumberOfSamples = -1;
            _ContactMBIdealRangeScale = 1;
        }

        #endregion
    }
    #endregion
}

namespace Frostbite.AnimationPlannedPath
{
    #region -- Classes --
    /// <summary>
    /// Adds one reference field to the AntAsset base. The typeof argument in its FieldTypeInfo
    /// names ContextDatabaseAsset as the declared target type, but the setter accepts any
    /// PointerRef without checking it.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [NameHash(0x87C6C103u)]
    [TypeGuid("0338edbd-032c-3f3d-a6ac-eec15ebf962a")]
    [TypeInternalFlags(96)]
    [TypeSignature(0xECDA67BCu)]
    [ArrayGuid("0338edbd-032c-3f3d-a6ac-eec15ebf962b")]
    [ArraySignature(0xECDA67BCu)]
    [ArrayName("PPPartitionBuilderAsset[]")]
    public class PPPartitionBuilderAsset : AntAsset
    {
        /// <summary>
        /// Holds the default value of PointerRef until it is assigned, because neither an
        /// initializer nor the constructor sets it.
        /// </summary>
        private PointerRef _TargetRootPartitionDatabase;

        #region -- Properties --
        [FieldIndex(1)]
        [FieldTypeInfo(99, 40, typeof(ContextDatabaseAsset))]
        [NameHash(0xB2B2835Eu)]
        public PointerRef TargetRootPartitionDatabase
        {
            get { return _TargetRootPartitionDatabase; }
            set { _TargetRootPartitionDatabase = value; }
        }
        #endregion

        #region -- Constructors --

        /// <summary>
        /// The constructor body is empty, so TargetRootPartitionDatabase starts at its type's
        /// default.
        /// </summary>
        public PPPartitionBuilderAsset()
        {
        }

        #endregion
    }
    #endregion
}

namespace Frostbite.AnimationParticleIK
{
    #region -- Classes --
    /// <summary>
    /// Adds an effector identifier and six floats to RigOpAsset. Because the constructor is empty
    /// and no field has an initializer, a new instance has every float at 0 and Effector at its
    /// type's default.
    /// </summary>
    [TypeInfo(99, 8, 72)]
    [NameHash(0x9BAEB6F7u)]
    [TypeGuid("11dbd518-d4af-580a-9e76-680cff2575b3")]
    [TypeInternalFlags(96)]
    [TypeSignature(0x3B2ED60Bu)]
    [ArrayGuid("11dbd518-d4af-580a-9e76-680cff2575b4")]
    [ArraySignature(0x3B2ED60Bu)]
    [ArrayName("TouchEffectorsRigOpAsset[]")]
    public class TouchEffectorsRigOpAsset : RigOpAsset
    {
        /// <summary>
        /// FieldIndex numbering in this class starts at 1 with this field and continues in
        /// declaration order up to Resist at 7.
        /// </summary>
        private TouchRigOpEffectorID _Effector;
        private float _ReachT;
        /// <summary>
        /// The three deltas are kept as separate floats, not a vector. Each one is read and written
        /// on its own, so updating one axis leaves the other two unchanged.
        /// </summary>
        private float _DeltaX;
        private float _DeltaY;
        private float _DeltaZ;
        /// <summary>
        /// Pull and Resist are independent floats. Nothing here ties one to the other or limits
        /// either to a range.
        /// </summary>
        private float _Pull;
        private float _Resist;

        #region -- Properties --
        [FieldIndex(1)]
        [FieldTypeInfo(33035, 40)]
        [NameHash(0x04525AB1u)]
        public TouchRigOpEffectorID Effector
        {
            get { return _Effector; }
            set { _Effector = value; }
        }
        [FieldIndex(2)]
        [FieldTypeInfo(33383, 44)]
        [NameHash(0x258FC480u)]
        public float ReachT
        {
            get { return _ReachT; }
            set { _ReachT = value; }
        }
        [FieldIndex(3)]
        [FieldTypeInfo(33383, 48)]
        [NameHash(0x412CE990u)]
        public float DeltaX
        {
            get { return _DeltaX; }
            set { _DeltaX = value; }
        }
        [FieldIndex(4)]
        [FieldTypeInfo(33383, 52)]
        [NameHash(0xCA260258u)]
        public float DeltaY
        {
            get { return _DeltaY; }
            set { _DeltaY = value; }
        }
        [FieldIndex(5)]
        [FieldTypeInfo(33383, 56)]
        [NameHash(0xD2C26D1Fu)]
        public float DeltaZ
        {
            get { return _DeltaZ; }
            set { _DeltaZ = value; }
        }
        [FieldIndex(6)]
        [FieldTypeInfo(33383, 60)]
        [NameHash(0x83FC6BE4u)]
        public float Pull
        {
            get { return _Pull; }
            set { _Pull = value; }
        }
        [FieldIndex(7)]
        [FieldTypeInfo(33383, 64)]
        [NameHash(0x9FDD24F5u)]
        public float Resist
        {
            get { return _Resist; }
            set { _Resist = value; }
        }
        #endregion

        #region -- Constructors --

        public TouchEffectorsRigOpAsset()
        {
        }

        #endregion
    }
    #endregion
}

namespace Frostbite.AnimationParticleIK
{
    #region -- Classes --
    /// <summary>
    /// Adds a diagnostics string, three asset references, four integers and a flag to RigOpAsset.
    /// Only the two loop integers get non-zero defaults.
    /// </summary>
    [TypeInfo(99, 8, 96)]
    [NameHash(0xD2AB3FB5u)]
    [TypeGuid("58635c68-85f7-f753-2d8a-3a5ed9e3fe12")]
    [TypeInternalFlags(96)]
    [TypeSignature(0xC78E61D2u)]
    [ArrayGuid("58635c68-85f7-f753-2d8a-3a5ed9e3fe13")]
    [ArraySignature(0xC78E61D2u)]
    [ArrayName("ParticleIkRigOpAsset[]")]
    public class ParticleIkRigOpAsset : RigOpAsset
    {
        /// <summary>
        /// Starts as null, because it has no initializer and the constructor sets nothing. Code
        /// that reads DiagnosticsCommand on a new instance must allow for null.
        /// </summary>
        private string _DiagnosticsCommand;
        private PointerRef _PikTargetCharacterAsset;
        private PointerRef _PikTargetCharacterSizeAsset;
        private PointerRef _SizeOfParticlesAsset;
        /// <summary>
        /// SolveSteps and SolvingStep have no initializers, so they start at 0. The setters accept
        /// any int, including negative values.
        /// </summary>
        private int _SolveSteps;
        private int _SolvingStep;
        /// <summary>
        /// These field initializers run before any constructor body, so every new instance starts
        /// with PikLoop and PullLoop at -1, unlike SolveSteps and SolvingStep at 0.
        /// </summary>
        private int _PikLoop = -1;
        private int _PullLoop = -1;
        private bool _DiagnosticsEnable;

        #region -- Properties --
        [FieldIndex(1)]
        [FieldTypeInfo(231, 40)]
        [NameHash(0x1AE725E6u)]
        public string DiagnosticsCommand
        {
            get { return _DiagnosticsCommand; }
            set { _DiagnosticsCommand = value; }
        }
        /// <summary>
        /// The FieldTypeInfo type arguments declare this reference as a PointerAsset and the next
        /// two as IntegerAsset. The PointerRef properties themselves store whatever reference they
        /// are given.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(99, 48, typeof(PointerAsset))]
        [NameHash(0xA33F0611u)]
        public PointerRef PikTargetCharacterAsset
        {
            get { return _PikTargetCharacterAsset; }
            set { _PikTargetCharacterAsset = value; }
        }
        [FieldIndex(3)]
        [FieldTypeInfo(99, 56, typeof(IntegerAsset))]
        [NameHash(0x994326BFu)]
        public PointerRef PikTargetCharacterSizeAsset
        {
            get { return _PikTargetCharacterSizeAsset; }
            set { _PikTargetCharacterSizeAsset = value; }
        }
        [FieldIndex(4)]
        [FieldTypeInfo(99, 64, typeof(IntegerAsset))]
        [NameHash(0x0FFEC687u)]
        public PointerRef SizeOfParticlesAsset
        {
            get { return _SizeOfParticlesAsset; }
            set { _SizeOfParticlesAsset = value; }
        }
        [FieldIndex(5)]
        [FieldTypeInfo(33255, 72)]
        [NameHash(0x6E7A785Du)]
        public int SolveSteps
        {
            get { return _SolveSteps; }
            set { _SolveSteps = value; }
        }
        [FieldIndex(6)]
        [FieldTypeInfo(33255, 76)]
        [NameHash(0x8967A248u)]
        public int SolvingStep
        {
            get { return _SolvingStep; }
            set { _SolvingStep = value; }
        }
        [FieldIndex(7)]
        [FieldTypeInfo(33255, 80)]
        [NameHash(0x9DBAFC7Eu)]
        public int PikLoop
        {
            get { return _PikLoop; }
            set { _PikLoop = value; }
        }
        [FieldIndex(8)]
        [FieldTypeInfo(33255, 84)]
        [NameHash(0x7BA1D940u)]
        public int PullLoop
        {
            get { return _PullLoop; }
            set { _PullLoop = value; }
        }
        /// <summary>
        /// The flag defaults to false. It is stored separately from DiagnosticsCommand, and neither
        /// setter touches the other field.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(33095, 88)]
        [NameHash(0x158FE19Fu)]
        public bool DiagnosticsEnable
        {
            get { return _DiagnosticsEnable; }
            set { _DiagnosticsEnable = value; }
        }
        #endregion

        #region -- Constructors --

        public ParticleIkRigOpAsset()
        {
        }

        #endregion
    }
    #endregion
}

namespace Frostbite.AnimationParticleIK
{
    #region -- Classes --
    /// <summary>
    /// Adds two integer maps, a list of ParticleMap entries and two template references to
    /// RigFeatureAsset. The class stores the lists as given and does not relate the two maps to
    /// each other.
    /// </summary>
    [TypeInfo(99, 8, 88)]
    [NameHash(0xCBAD7198u)]
    [TypeGuid("a1b85f91-70cb-995b-6b12-d1a2eb4cc1da")]
    [TypeInternalFlags(96)]
    [TypeSignature(0x24022EF3u)]
    [ArrayGuid("a1b85f91-70cb-995b-6b12-d1a2eb4cc1db")]
    [ArraySignature(0x24022EF3u)]
    [ArrayName("ParticleIKFeatureAsset[]")]
    public class ParticleIKFeatureAsset : RigFeatureAsset
    {
        /// <summary>
        /// Each instance creates its own empty list, so a new asset never holds null here. The
        /// setter stores the list reference it receives, though, so assigning one list to two
        /// assets makes them share it, and assigning null is accepted.
        /// </summary>
        private List<Int32> _JointToNodeMap = new List<Int32>();
        private List<Int32> _NodeToJointMap = new List<Int32>();
        /// <summary>
        /// Joints holds ParticleMap values, not references. `Joints[i].Index = 3` does not compile
        /// because the indexer returns a copy; copy the element, change it, then assign it back
        /// with `Joints[i] = copy`.
        /// </summary>
        private List<ParticleMap> _Joints = new List<ParticleMap>();
        private PointerRef _TrajectoryTemplate;
        private PointerRef _HumanoidTemplate;

        #region -- Properties --
        [FieldIndex(2)]
        [FieldTypeInfo(137, 48)]
        [NameHash(0x9EA4F053u)]
        public List<Int32> JointToNodeMap
        {
            get { return _JointToNodeMap; }
            set { _JointToNodeMap = value; }
        }
        [FieldIndex(3)]
        [FieldTypeInfo(137, 56)]
        [NameHash(0xE5FAD692u)]
        public List<Int32> NodeToJointMap
        {
            get { return _NodeToJointMap; }
            set { _NodeToJointMap = value; }
        }
        [FieldIndex(4)]
        [FieldTypeInfo(137, 64)]
        [NameHash(0x5918D86Eu)]
        public List<ParticleMap> Joints
        {
            get { return _Joints; }
            set { _Joints = value; }
        }
        /// <summary>
        /// The TrajectoryTemplate and HumanoidTemplate references both declare
        /// BaseJointMapTemplateAsset as their target type in FieldTypeInfo, and FieldIndex
        /// continues at 5 and 6.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(99, 72, typeof(BaseJointMapTemplateAsset))]
        [NameHash(0x84003449u)]
        public PointerRef TrajectoryTemplate
        {
            get { return _TrajectoryTemplate; }
            set { _TrajectoryTemplate = value; }
        }
        [FieldIndex(6)]
        [FieldTypeInfo(99, 80, typeof(BaseJointMapTemplateAsset))]
        [NameHash(0x9E46AB1Cu)]
        public PointerRef HumanoidTemplate
        {
            get { return _HumanoidTemplate; }
            set { _HumanoidTemplate = value; }
        }
        #endregion

        #region -- Constructors --

        /// <summary>
        /// The constructor body is empty. The three lists come from their field initializers, and
        /// the two template references stay at their default.
        /// </summary>
        public ParticleIKFeatureAsset()
        {
        }

        #endregion
    }
    #endregion
}

namespace Frostbite.AnimationParticleIK
{
    #region -- Structs --
    /// <summary>
    /// A small value pair of a signed particle id and an unsigned index. Like every struct, it is
    /// copied on assignment and when read from a List indexer.
    /// </summary>
    [TypeInfo(32837, 4, 8)]
    [NameHash(0x16A14F1Eu)]
    [TypeGuid("c49000db-237a-726b-ed5f-b956d5c1558f")]
    [TypeInternalFlags(32)]
    [TypeSignature(0x536ACFE4u)]
    [ArrayGuid("c49000db-237a-726b-ed5f-b956d5c15590")]
    [ArraySignature(0x536ACFE4u)]
    [ArrayName("ParticleMap[]")]
    public struct ParticleMap
    {
        /// <summary>
        /// ParticleId is an int and can hold negative values. The setter does not check its range.
        /// </summary>
        private int _ParticleId;
        private uint _Index;

        #region -- Properties --
        [FieldIndex(0)]
        [FieldTypeInfo(33255, 0)]
        [NameHash(0x13D2168Bu)]
        public int ParticleId
        {
            get { return _ParticleId; }
            set { _ParticleId = value; }
        }
        /// <summary>
        /// Index is a uint, so it cannot go below 0, and there is no upper limit check when it is
        /// set.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33287, 4)]
        [NameHash(0xE7F0FAAAu)]
        public uint Index
        {
            get { return _Index; }
            set { _Index = value; }
        }
        #endregion

        #region -- Constructors --

        /// <summary>
        /// Sets both fields to 0, which matches the all-zero default. So `new ParticleMap()`,
        /// `default(ParticleMap)` and new array elements all compare field by field as equal.
        /// </summary>
        public ParticleMap()
        {
            _ParticleId = 0;
            _Index = 0;
        }

        #endregion
    }
    #endregion
}

namespace Frostbite.AnimationParticleIK
{
    #region -- Classes --
    /// <summary>
    /// Adds five references to SceneOpAsset: a RigOpListAsset, a BoolAsset, two IntegerAssets and a
    /// PointerAsset, each named in the FieldTypeInfo type argument. FieldIndex starts at 2 here.
    /// </summary>
    [TypeInfo(99, 8, 88)]
    [NameHash(0xF3FBD67Fu)]
    [TypeGuid("4e7d872c-7b79-3032-192e-faea3742f185")]
    [TypeInternalFlags(96)]
    [TypeSignature(0x20251EA5u)]
    [ArrayGuid("4e7d872c-7b79-3032-192e-faea3742f186")]
    [ArraySignature(0x20251EA5u)]
    [ArrayName("ParticleIKSceneOpAsset[]")]
    public class ParticleIKSceneOpAsset : SceneOpAsset
    {
        private PointerRef _PIKRigOpList;
        /// <summary>
        /// IsEnabled is a reference to an asset declared as BoolAsset, not a bool itself. Its
        /// default is an unset PointerRef, not false.
        /// </summary>
        private PointerRef _IsEnabled;
        private PointerRef _ActorId;
        private PointerRef _AiClockTickCount;
        private PointerRef _PIKImpl;

        #region -- Properties --
        [FieldIndex(2)]
        [FieldTypeInfo(99, 48, typeof(RigOpListAsset))]
        [NameHash(0x44F3BE91u)]
        public PointerRef PIKRigOpList
        {
            get { return _PIKRigOpList; }
            set { _PIKRigOpList = value; }
        }
        [FieldIndex(3)]
        [FieldTypeInfo(99, 56, typeof(BoolAsset))]
        [NameHash(0x3C049677u)]
        public PointerRef IsEnabled
        {
            get { return _IsEnabled; }
            set { _IsEnabled = value; }
        }
        [FieldIndex(4)]
        [FieldTypeInfo(99, 64, typeof(IntegerAsset))]
        [NameHash(0xFB18AEECu)]
        public PointerRef ActorId
        {
            get { return _ActorId; }
            set { _ActorId = value; }
        }
        [FieldIndex(5)]
        [FieldTypeInfo(99, 72, typeof(IntegerAsset))]
        [NameHash(0xF31965ACu)]
        public PointerRef AiClockTickCount
        {
            get { return _AiClockTickCount; }
            set { _AiClockTickCount = value; }
        }
        [FieldIndex(6)]
        [FieldTypeInfo(99, 80, typeof(PointerAsset))]
        [NameHash(0x8B46A7A9u)]
        public PointerRef PIKImpl
        {
            get { return _PIKImpl; }
            set { _PIKImpl = value; }
        }
        #endregion

        #region -- Constructors --

        /// <summary>
        /// The constructor body is empty, so all five references stay at the PointerRef default
        /// until they are assigned.
        /// </summary>
        public ParticleIKSceneOpAsset()
        {
        }

        #endregion
    }
    #endregion
}

namespace Frostbite.AnimationParticleIK
{
    #region -- Classes --
    /// <summary>
    /// Adds one list of sphere avoiders and seven lists of ellipsoid volumes, one for each body
    /// area, to RigFeatureAsset. All eight lists start empty and are filled or replaced only
    /// through the setters.
    /// </summary>
    [TypeInfo(99, 8, 112)]
    [NameHash(0xFAEED58Du)]
    [TypeGuid("6c51e010-ca95-cbbf-2596-16ecb43d02f0")]
    [TypeInternalFlags(96)]
    [TypeSignature(0x995858E1u)]
    [ArrayGuid("6c51e010-ca95-cbbf-2596-16ecb43d02f1")]
    [ArraySignature(0x995858E1u)]
    [ArrayName("ConstraintsFeatureAsset[]")]
    public class ConstraintsFeatureAsset : RigFeatureAsset
    {
        private List<SphereAvoiderData> _Avoiders = new List<SphereAvoiderData>();
        /// <summary>
        /// Each volume list is its own instance per asset, created by its initializer, so adding to
        /// HeadVolume never changes ShoulderVolume or any other list unless a setter is given the
        /// same list twice.
        /// </summary>
        private List<EllipsoidVolumeData> _HeadVolume = new List<EllipsoidVolumeData>();
        private List<EllipsoidVolumeData> _ShoulderVolume = new List<EllipsoidVolumeData>();
        private List<EllipsoidVolumeData> _HipsVolume = new List<EllipsoidVolumeData>();
        private List<EllipsoidVolumeData> _HandVolume = new List<EllipsoidVolumeData>();
        private List<EllipsoidVolumeData> _FootVolume = new List<EllipsoidVolumeData>();
        private List<EllipsoidVolumeData> _ElbowVolume = new List<EllipsoidVolumeData>();
        private List<EllipsoidVolumeData> _KneeVolume = new List<EllipsoidVolumeData>();

        #region -- Properties --
        /// <summary>
        /// FieldIndex runs from 2 for Avoiders to 9 for KneeVolume in declaration order. Each
        /// property returns the live list, so changes made to it through the getter are stored in
        /// the asset.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(137, 48)]
        [NameHash(0xB004B4F8u)]
        public List<SphereAvoiderData> Avoiders
        {
            get { return _Avoiders; }
            set { _Avoiders = value; }
        }
        [FieldIndex(3)]
        [FieldTypeInfo(137, 56)]
        [NameHash(0x78B7B2AFu)]
        public List<EllipsoidVolumeData> HeadVolume
        {
            get { return _HeadVolume; }
            set { _HeadVolume = value; }
        }
        [FieldIndex(4)]
        [FieldTypeInfo(137, 64)]
        [NameHash(0x3F7383DFu)]
        public List<EllipsoidVolumeData> ShoulderVolume
        {
            get { return _ShoulderVolume; }
            set { _ShoulderVolume = value; }
        }
        [FieldIndex(5)]
        [FieldTypeInfo(137, 72)]
        [NameHash(0xC3379F4Cu)]
        public List<EllipsoidVolumeData> HipsVolume
        {
            get { return _HipsVolume; }
            set { _HipsVolume = value; }
        }
        [FieldIndex(6)]
        [FieldTypeInfo(137, 80)]
        [NameHash(0x8A6D9C63u)]
        public List<EllipsoidVolumeData> HandVolume
        {
            get { return _HandVolume; }
            set { _HandVolume = value; }
        }
        [FieldIndex(7)]
        [FieldTypeInfo(137, 88)]
        [NameHash(0x74BCDE74u)]
        public List<EllipsoidVolumeData> FootVolume
        {
            get { return _FootVolume; }
            set { _FootVolume = value; }
        }
        [FieldIndex(8)]
        [FieldTypeInfo(137, 96)]
        [NameHash(0x7E7A5F1Bu)]
        public List<EllipsoidVolumeData> ElbowVolume
        {
            get { return _ElbowVolume; }
            set { _ElbowVolume = value; }
        }
        [FieldIndex(9)]
        [FieldTypeInfo(137, 104)]
        [NameHash(0x60CE3631u)]
        public List<EllipsoidVolumeData> KneeVolume
        {
            get { return _KneeVolume; }
            set { _KneeVolume = value; }
        }
        #endregion

        #region -- Constructors --

        /// <summary>
        /// The constructor body is empty. Every list already exists from its field initializer
        /// before this body runs.
        /// </summary>
        public ConstraintsFeatureAsset()
        {
        }

        #endregion
    }
    #endregion
}
