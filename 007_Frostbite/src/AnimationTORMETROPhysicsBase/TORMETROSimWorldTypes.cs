/*
 * Declares data asset types for a physics-driven animation layer, each described to a reflection
 * layer by attributes. The types are a feature schema holding references to other assets,
 * scene-operation assets that carry callback and predictor references, a player tension preset of
 * float tuning values, and a simulation world asset of extents, capacity limits and thresholds.
 * Each type is a plain property bag: every property reads and writes its own private backing field
 * with no checks, so an instance's starting values come only from field initializers. The classes
 * hold no behaviour and share no state; the type and property attributes supply the GUIDs, hashes,
 * signatures and field indices.
 */
using Frostbite;
using Frostbite.AnimationBase;
using Frostbite.AnimationCommon;
using Frostbite.AnimationCore;
using Frostbite.AnimationMotionSynthesis;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.AnimationTORMETROPhysicsBase
{
    /// <summary>
    /// ArrayGuid repeats TypeGuid with the final hex digit raised by one, and ArraySignature
    /// repeats TypeSignature. The same pairing holds on every type in this file, so an edited GUID
    /// or signature needs its array counterpart changed to match.
    /// </summary>
    [TypeInfo(99, 8, 152)]
    [TypeInternalFlags(96)]
    [NameHash(2513413266u)]
    [TypeGuid("91b85340-7700-9b2e-9e89-a5bf26cc3598")]
    [TypeSignature(2924108910u)]
    [ArrayGuid("91b85340-7700-9b2e-9e89-a5bf26cc3599")]
    [ArraySignature(2924108910u)]
    [ArrayName("PhysicsDrivenFeatureSchemaAsset[]")]
    public class PhysicsDrivenFeatureSchemaAsset : AntAsset, IFeatureSchemaAsset
    {

        /// <summary>
        /// Field indices in this class run 1 through 13 in declaration order. SlotValue is the only
        /// property typed to EnumerationValueAsset. The second FieldTypeInfo argument rises by 8
        /// per PointerRef property, from 48 here to 144 on RToeJoint.
        /// </summary>
        [FieldIndex(1)]
        [NameHash(887600121u)]
        [FieldTypeInfo(99, 48, typeof(EnumerationValueAsset))]
        public PointerRef SlotValue
        {
            // The getter and setter pass the PointerRef straight through. Nothing here compares
            // the stored reference against the type named in FieldTypeInfo, so any reference can
            // be assigned.
            get => _SlotValue;
            set => _SlotValue = value;
        }

        /// <summary>
        /// Com and the two velocity properties after it share the AntAsset typing and differ only
        /// in index, hash and the second FieldTypeInfo argument.
        /// </summary>
        [FieldIndex(2)]
        [NameHash(2201145910u)]
        [FieldTypeInfo(99, 56, typeof(AntAsset))]
        public PointerRef Com
        {
            get => _Com;
            set => _Com = value;
        }

        [FieldIndex(3)]
        [NameHash(3976770850u)]
        [FieldTypeInfo(99, 64, typeof(AntAsset))]
        public PointerRef ComLinearVelocity
        {
            get => _ComLinearVelocity;
            set => _ComLinearVelocity = value;
        }

        [FieldIndex(4)]
        [NameHash(259561752u)]
        [FieldTypeInfo(99, 72, typeof(AntAsset))]
        public PointerRef ComAngularVelocity
        {
            get => _ComAngularVelocity;
            set => _ComAngularVelocity = value;
        }

        [FieldIndex(5)]
        [NameHash(670573360u)]
        [FieldTypeInfo(99, 80, typeof(AntAsset))]
        public PointerRef MajorAxis
        {
            get => _MajorAxis;
            set => _MajorAxis = value;
        }

        /// <summary>
        /// Left and right foot contact-force references are separate properties with separate
        /// hashes; nothing links them, so each is set on its own.
        /// </summary>
        [FieldIndex(6)]
        [NameHash(457515621u)]
        [FieldTypeInfo(99, 88, typeof(AntAsset))]
        public PointerRef LFootGroundContactForce
        {
            get => _LFootGroundContactForce;
            set => _LFootGroundContactForce = value;
        }

        [FieldIndex(7)]
        [NameHash(2577349329u)]
        [FieldTypeInfo(99, 96, typeof(AntAsset))]
        public PointerRef RFootGroundContactForce
        {
            get => _RFootGroundContactForce;
            set => _RFootGroundContactForce = value;
        }

        /// <summary>
        /// EvalSceneOpMatrix and ActorAsset are the last two AntAsset-typed references before the
        /// joint block.
        /// </summary>
        [FieldIndex(8)]
        [NameHash(3363690149u)]
        [FieldTypeInfo(99, 104, typeof(AntAsset))]
        public PointerRef EvalSceneOpMatrix
        {
            get => _EvalSceneOpMatrix;
            set => _EvalSceneOpMatrix = value;
        }

        [FieldIndex(9)]
        [NameHash(1544615889u)]
        [FieldTypeInfo(99, 112, typeof(AntAsset))]
        public PointerRef ActorAsset
        {
            get => _ActorAsset;
            set => _ActorAsset = value;
        }

        /// <summary>
        /// The four joint references from here on are typed to JointMapTemplateIDAsset rather than
        /// AntAsset, which separates the joint slots from the asset slots above.
        /// </summary>
        [FieldIndex(10)]
        [NameHash(38248091u)]
        [FieldTypeInfo(99, 120, typeof(JointMapTemplateIDAsset))]
        public PointerRef LFootJoint
        {
            get => _LFootJoint;
            set => _LFootJoint = value;
        }

        [FieldIndex(11)]
        [NameHash(2387337533u)]
        [FieldTypeInfo(99, 128, typeof(JointMapTemplateIDAsset))]
        public PointerRef LToeJoint
        {
            get => _LToeJoint;
            set => _LToeJoint = value;
        }

        [FieldIndex(12)]
        [NameHash(873292556u)]
        [FieldTypeInfo(99, 136, typeof(JointMapTemplateIDAsset))]
        public PointerRef RFootJoint
        {
            get => _RFootJoint;
            set => _RFootJoint = value;
        }

        [FieldIndex(13)]
        [NameHash(2223297987u)]
        [FieldTypeInfo(99, 144, typeof(JointMapTemplateIDAsset))]
        public PointerRef RToeJoint
        {
            get => _RToeJoint;
            set => _RToeJoint = value;
        }

        /// <summary>
        /// None of these backing fields has an initializer, so each starts at the PointerRef
        /// default until assigned.
        /// </summary>
        private PointerRef _SlotValue;
        private PointerRef _Com;
        private PointerRef _ComLinearVelocity;
        private PointerRef _ComAngularVelocity;
        private PointerRef _MajorAxis;
        private PointerRef _LFootGroundContactForce;
        private PointerRef _RFootGroundContactForce;
        private PointerRef _EvalSceneOpMatrix;
        private PointerRef _ActorAsset;
        private PointerRef _LFootJoint;
        private PointerRef _LToeJoint;
        private PointerRef _RFootJoint;
        private PointerRef _RToeJoint;
    }

    /// <summary>
    /// Derives from SceneOpAsset and numbers its fields from 2, where the feature schema above
    /// starts at 1.
    /// </summary>
    [TypeInfo(99, 8, 72)]
    [TypeInternalFlags(96)]
    [NameHash(299937370u)]
    [TypeGuid("4dfa64b8-6dc8-9be1-2c08-20c170c511f9")]
    [TypeSignature(1147513594u)]
    [ArrayGuid("4dfa64b8-6dc8-9be1-2c08-20c170c511fa")]
    [ArraySignature(1147513594u)]
    [ArrayName("WorldPredictionSceneOpAsset[]")]
    public class WorldPredictionSceneOpAsset : SceneOpAsset
    {

        /// <summary>
        /// CallbacksAsset has the same index, name hash and FieldTypeInfo as the property of that
        /// name in WorldPredictionPreUpdateSceneOpAsset, so both scene ops describe the field
        /// identically; changing one without the other breaks that match.
        /// </summary>
        [FieldIndex(2)]
        [NameHash(4118930793u)]
        [FieldTypeInfo(99, 48, typeof(TORMETROPhysicsCallbacksAsset))]
        public PointerRef CallbacksAsset
        {
            get => _CallbacksAsset;
            set => _CallbacksAsset = value;
        }

        [FieldIndex(3)]
        [NameHash(1239041977u)]
        [FieldTypeInfo(99, 56, typeof(AntAsset))]
        public PointerRef PredictionSceneopEval
        {
            get => _PredictionSceneopEval;
            set => _PredictionSceneopEval = value;
        }

        /// <summary>
        /// WorldPredictorPtr is typed to PointerAsset, unlike the AntAsset-typed
        /// PredictionSceneopEval just above it.
        /// </summary>
        [FieldIndex(4)]
        [NameHash(661820878u)]
        [FieldTypeInfo(99, 64, typeof(PointerAsset))]
        public PointerRef WorldPredictorPtr
        {
            get => _WorldPredictorPtr;
            set => _WorldPredictorPtr = value;
        }

        /// <summary>
        /// No initializers, so all three references start at the PointerRef default.
        /// </summary>
        private PointerRef _CallbacksAsset;
        private PointerRef _PredictionSceneopEval;
        private PointerRef _WorldPredictorPtr;
    }

    /// <summary>
    /// Carries only the callbacks reference, which is a subset of the fields
    /// WorldPredictionSceneOpAsset declares.
    /// </summary>
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(3759874110u)]
    [TypeGuid("738343b0-fdce-16c5-1f76-773bad785eae")]
    [TypeSignature(1527004762u)]
    [ArrayGuid("738343b0-fdce-16c5-1f76-773bad785eaf")]
    [ArraySignature(1527004762u)]
    [ArrayName("WorldPredictionPreUpdateSceneOpAsset[]")]
    public class WorldPredictionPreUpdateSceneOpAsset : SceneOpAsset
    {

        [FieldIndex(2)]
        [NameHash(4118930793u)]
        [FieldTypeInfo(99, 48, typeof(TORMETROPhysicsCallbacksAsset))]
        public PointerRef CallbacksAsset
        {
            get => _CallbacksAsset;
            set => _CallbacksAsset = value;
        }

        private PointerRef _CallbacksAsset;
    }

    /// <summary>
    /// Declares no fields, so an instance holds only what SceneOpAsset defines. Its attributes
    /// alone tell it apart from the clone scene op below, which has the same shape.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(2361144784u)]
    [TypeGuid("2176106f-29dc-7496-930e-208e56199915")]
    [TypeSignature(1932424623u)]
    [ArrayGuid("2176106f-29dc-7496-930e-208e56199916")]
    [ArraySignature(1932424623u)]
    [ArrayName("PosePredictorWritePoseSceneOpAsset[]")]
    public class PosePredictorWritePoseSceneOpAsset : SceneOpAsset
    {
        // No fields
    }

    /// <summary>
    /// Same empty shape as PosePredictorWritePoseSceneOpAsset; only the GUIDs, name hash and
    /// signatures differ.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(3742659183u)]
    [TypeGuid("e43d1718-4e4b-ffac-41a4-876b761522b9")]
    [TypeSignature(1639526794u)]
    [ArrayGuid("e43d1718-4e4b-ffac-41a4-876b761522ba")]
    [ArraySignature(1639526794u)]
    [ArrayName("PosePredictorCloneAnimatableSceneOpAsset[]")]
    public class PosePredictorCloneAnimatableSceneOpAsset : SceneOpAsset
    {
        // No fields
    }

    /// <summary>
    /// A tuning preset whose starting values all come from the initializers at the end of the
    /// class, so a newly constructed preset already carries the full set of defaults.
    /// </summary>
    [TypeInfo(99, 8, 96)]
    [TypeInternalFlags(96)]
    [NameHash(2482264032u)]
    [TypeGuid("d0034dbf-22ec-fb1a-b4b2-89e6ab2eb0b8")]
    [TypeSignature(622768990u)]
    [ArrayGuid("d0034dbf-22ec-fb1a-b4b2-89e6ab2eb0b9")]
    [ArraySignature(622768990u)]
    [ArrayName("PlayerTensionPresetAsset[]")]
    public class PlayerTensionPresetAsset : AntAsset
    {

        /// <summary>
        /// PartForceMultipliers is the only collection in the preset. Its FieldTypeInfo passes null
        /// as the type argument, as every scalar float property below does.
        /// </summary>
        [FieldIndex(1)]
        [NameHash(550022214u)]
        [FieldTypeInfo(137, 40, null)]
        public List<float> PartForceMultipliers
        {
            // The getter returns the stored list itself, and the setter stores the caller's list
            // reference without copying. Edits made through either side therefore change the same
            // list, and assigning null is not rejected.
            get => _PartForceMultipliers;
            set => _PartForceMultipliers = value;
        }

        [FieldIndex(2)]
        [NameHash(4291684547u)]
        [FieldTypeInfo(33383, 48, null)]
        public float DefaultBodyTension
        {
            get => _DefaultBodyTension;
            set => _DefaultBodyTension = value;
        }

        /// <summary>
        /// BodyTensionPullBackAccel starts at 0.025f, far smaller than the 1f multipliers around
        /// it.
        /// </summary>
        [FieldIndex(3)]
        [NameHash(3416602314u)]
        [FieldTypeInfo(33383, 52, null)]
        public float BodyTensionPullBackAccel
        {
            get => _BodyTensionPullBackAccel;
            set => _BodyTensionPullBackAccel = value;
        }

        [FieldIndex(4)]
        [NameHash(3355412605u)]
        [FieldTypeInfo(33383, 56, null)]
        public float HipsTwistForceMultiplier
        {
            get => _HipsTwistForceMultiplier;
            set => _HipsTwistForceMultiplier = value;
        }

        [FieldIndex(5)]
        [NameHash(1300306935u)]
        [FieldTypeInfo(33383, 60, null)]
        public float HipsSwingForceMultiplier
        {
            get => _HipsSwingForceMultiplier;
            set => _HipsSwingForceMultiplier = value;
        }

        /// <summary>
        /// The linear and angular hip pullback values start at 0.2f and 0.3f and are stored
        /// independently.
        /// </summary>
        [FieldIndex(6)]
        [NameHash(627914586u)]
        [FieldTypeInfo(33383, 64, null)]
        public float HipsPullbackLinear
        {
            get => _HipsPullbackLinear;
            set => _HipsPullbackLinear = value;
        }

        [FieldIndex(7)]
        [NameHash(2097613041u)]
        [FieldTypeInfo(33383, 68, null)]
        public float HipsPullbackAngular
        {
            get => _HipsPullbackAngular;
            set => _HipsPullbackAngular = value;
        }

        /// <summary>
        /// The four override fields from here through HipsAngularTwistTensionOverride start at -1f,
        /// a value no other float in the preset starts at. Nothing in this class interprets or
        /// clamps it.
        /// </summary>
        [FieldIndex(8)]
        [NameHash(3019256250u)]
        [FieldTypeInfo(33383, 72, null)]
        public float HipsLinearXZTensionOverride
        {
            get => _HipsLinearXZTensionOverride;
            set => _HipsLinearXZTensionOverride = value;
        }

        [FieldIndex(9)]
        [NameHash(3395746866u)]
        [FieldTypeInfo(33383, 76, null)]
        public float HipsLinearYTensionOverride
        {
            get => _HipsLinearYTensionOverride;
            set => _HipsLinearYTensionOverride = value;
        }

        [FieldIndex(10)]
        [NameHash(948175296u)]
        [FieldTypeInfo(33383, 80, null)]
        public float HipsAngularSwingTensionOverride
        {
            get => _HipsAngularSwingTensionOverride;
            set => _HipsAngularSwingTensionOverride = value;
        }

        [FieldIndex(11)]
        [NameHash(3032034021u)]
        [FieldTypeInfo(33383, 84, null)]
        public float HipsAngularTwistTensionOverride
        {
            get => _HipsAngularTwistTensionOverride;
            set => _HipsAngularTwistTensionOverride = value;
        }

        /// <summary>
        /// BodyMassMultiplier starts at 1f, so an unedited preset leaves any mass it scales
        /// unchanged.
        /// </summary>
        [FieldIndex(12)]
        [NameHash(2198927597u)]
        [FieldTypeInfo(33383, 88, null)]
        public float BodyMassMultiplier
        {
            get => _BodyMassMultiplier;
            set => _BodyMassMultiplier = value;
        }

        [FieldIndex(13)]
        [NameHash(4092899607u)]
        [FieldTypeInfo(33383, 92, null)]
        public float ArmFrictionAdjust
        {
            get => _ArmFrictionAdjust;
            set => _ArmFrictionAdjust = value;
        }

        /// <summary>
        /// new float[5] fills the list with five zeros, so a fresh preset holds five part
        /// multipliers all at 0f rather than an empty list. Count stays 5 until the list is resized
        /// or replaced through the setter.
        /// </summary>
        private List<float> _PartForceMultipliers = new List<float>(new float[5]);
        /// <summary>
        /// DefaultBodyTension and the two hip force multipliers start at 1f, while the hip
        /// pullbacks start below 1.
        /// </summary>
        private float _DefaultBodyTension = 1f;
        private float _BodyTensionPullBackAccel = 0.025f;
        private float _HipsTwistForceMultiplier = 1f;
        private float _HipsSwingForceMultiplier = 1f;
        private float _HipsPullbackLinear = 0.2f;
        private float _HipsPullbackAngular = 0.3f;
        private float _HipsLinearXZTensionOverride = -1f;
        private float _HipsLinearYTensionOverride = -1f;
        private float _HipsAngularSwingTensionOverride = -1f;
        private float _HipsAngularTwistTensionOverride = -1f;
        private float _BodyMassMultiplier = 1f;
        /// <summary>
        /// No initializer, so ArmFrictionAdjust starts at 0f.
        /// </summary>
        private float _ArmFrictionAdjust;
    }

    /// <summary>
    /// Extends the ragdoll physics world asset from another namespace with bounds, capacity limits
    /// and energy thresholds. Its field indices start at 22, and its TypeSignature and
    /// ArraySignature are uint.MaxValue, unlike every other type in this file.
    /// </summary>
    [TypeInfo(99, 16, 256)]
    [TypeInternalFlags(64)]
    [NameHash(3546156657u)]
    [TypeGuid("cac94c78-8fc4-9630-8b1f-25303841cac7")]
    [TypeSignature(4294967295u)]
    [ArrayGuid("cac94c78-8fc4-9630-8b1f-25303841cac8")]
    [ArraySignature(4294967295u)]
    [ArrayName("TORMETROSimWorldAsset[]")]
    public class TORMETROSimWorldAsset : Frostbite.AnimationDrivenRagdoll.FBPhysicsWorldAsset
    {

        /// <summary>
        /// ExtentMin and ExtentMax are independent properties. Setting one is never checked against
        /// the other, so nothing here keeps the minimum below the maximum on any axis.
        /// </summary>
        [FieldIndex(22)]
        [NameHash(4066322568u)]
        [FieldTypeInfo(32837, 160, null)]
        public Vec3 ExtentMin
        {
            get => _ExtentMin;
            set => _ExtentMin = value;
        }

        [FieldIndex(23)]
        [NameHash(643060293u)]
        [FieldTypeInfo(32837, 176, null)]
        public Vec3 ExtentMax
        {
            get => _ExtentMax;
            set => _ExtentMax = value;
        }

        /// <summary>
        /// WorldType is the only enum-typed property. Its backing field has no initializer, so it
        /// starts at the enum's zero value.
        /// </summary>
        [FieldIndex(24)]
        [NameHash(1078150362u)]
        [FieldTypeInfo(33035, 192, null)]
        public WorldType WorldType
        {
            get => _WorldType;
            set => _WorldType = value;
        }

        /// <summary>
        /// The capacity limits are uint, so negative values cannot be stored. Zero passes through
        /// the setters unchanged.
        /// </summary>
        [FieldIndex(25)]
        [NameHash(2783151031u)]
        [FieldTypeInfo(33287, 196, null)]
        public uint MaxIslands
        {
            get => _MaxIslands;
            set => _MaxIslands = value;
        }

        [FieldIndex(26)]
        [NameHash(2152219986u)]
        [FieldTypeInfo(33287, 200, null)]
        public uint MaxCharacters
        {
            get => _MaxCharacters;
            set => _MaxCharacters = value;
        }

        [FieldIndex(27)]
        [NameHash(2493389704u)]
        [FieldTypeInfo(33287, 204, null)]
        public uint MaxParts
        {
            get => _MaxParts;
            set => _MaxParts = value;
        }

        [FieldIndex(28)]
        [NameHash(1414035443u)]
        [FieldTypeInfo(33287, 208, null)]
        public uint MaxClumps
        {
            get => _MaxClumps;
            set => _MaxClumps = value;
        }

        [FieldIndex(29)]
        [NameHash(411077516u)]
        [FieldTypeInfo(33287, 212, null)]
        public uint MaxPairs
        {
            get => _MaxPairs;
            set => _MaxPairs = value;
        }

        /// <summary>
        /// MinPadding starts at 0.1f, while PersistencePadding has no initializer and starts at 0f.
        /// Each is stored on its own, so neither is derived from the other.
        /// </summary>
        [FieldIndex(30)]
        [NameHash(51672971u)]
        [FieldTypeInfo(33383, 216, null)]
        public float MinPadding
        {
            get => _MinPadding;
            set => _MinPadding = value;
        }

        [FieldIndex(31)]
        [NameHash(3963113512u)]
        [FieldTypeInfo(33383, 220, null)]
        public float PersistencePadding
        {
            get => _PersistencePadding;
            set => _PersistencePadding = value;
        }

        [FieldIndex(32)]
        [NameHash(1222935777u)]
        [FieldTypeInfo(33383, 224, null)]
        public float MaxCoolDownInSecs
        {
            get => _MaxCoolDownInSecs;
            set => _MaxCoolDownInSecs = value;
        }

        /// <summary>
        /// ActivationEnergyThreshold starts at 0.2f and CoolingEnergyTolerance at 0.1f. Nothing
        /// here requires one to stay above the other.
        /// </summary>
        [FieldIndex(33)]
        [NameHash(2800247945u)]
        [FieldTypeInfo(33383, 228, null)]
        public float ActivationEnergyThreshold
        {
            get => _ActivationEnergyThreshold;
            set => _ActivationEnergyThreshold = value;
        }

        [FieldIndex(34)]
        [NameHash(3079940810u)]
        [FieldTypeInfo(33383, 232, null)]
        public float CoolingEnergyTolerance
        {
            get => _CoolingEnergyTolerance;
            set => _CoolingEnergyTolerance = value;
        }

        [FieldIndex(35)]
        [NameHash(1994984337u)]
        [FieldTypeInfo(33287, 236, null)]
        public uint MaxActivationDepth
        {
            get => _MaxActivationDepth;
            set => _MaxActivationDepth = value;
        }

        [FieldIndex(36)]
        [NameHash(2146874946u)]
        [FieldTypeInfo(33287, 240, null)]
        public uint MaxPenetrationIterations
        {
            get => _MaxPenetrationIterations;
            set => _MaxPenetrationIterations = value;
        }

        /// <summary>
        /// The three properties with the CG suffix are all uint limits with their own defaults
        /// further down.
        /// </summary>
        [FieldIndex(37)]
        [NameHash(66035791u)]
        [FieldTypeInfo(33287, 244, null)]
        public uint MaxTaskWidthCG
        {
            get => _MaxTaskWidthCG;
            set => _MaxTaskWidthCG = value;
        }

        [FieldIndex(38)]
        [NameHash(226956700u)]
        [FieldTypeInfo(33287, 248, null)]
        public uint MaxPairsPerPipelineCG
        {
            get => _MaxPairsPerPipelineCG;
            set => _MaxPairsPerPipelineCG = value;
        }

        [FieldIndex(39)]
        [NameHash(1802867962u)]
        [FieldTypeInfo(33287, 252, null)]
        public uint MaxConcurrentPipelinesCG
        {
            get => _MaxConcurrentPipelinesCG;
            set => _MaxConcurrentPipelinesCG = value;
        }

        /// <summary>
        /// The default extents form a cube centred on the origin. Each axis spans -1000 to 1000,
        /// which is 2000 units per side.
        /// </summary>
        private Vec3 _ExtentMin = new Vec3
        {
            x = -1000f,
            y = -1000f,
            z = -1000f
        };

        private Vec3 _ExtentMax = new Vec3
        {
            x = 1000f,
            y = 1000f,
            z = 1000f
        };

        /// <summary>
        /// A new world asset starts with 1 island, 8 characters, 200 parts, 8 clumps and 500 pairs.
        /// </summary>
        private uint _MaxIslands = 1u;
        private uint _MaxCharacters = 8u;
        private uint _MaxParts = 200u;
        private uint _MaxClumps = 8u;
        private uint _MaxPairs = 500u;
        private float _MinPadding = 0.1f;
        private float _MaxCoolDownInSecs = 0.3f;
        private float _ActivationEnergyThreshold = 0.2f;
        private float _CoolingEnergyTolerance = 0.1f;
        /// <summary>
        /// The activation depth starts at 100 and the penetration iterations at 20.
        /// </summary>
        private uint _MaxActivationDepth = 100u;
        private uint _MaxPenetrationIterations = 20u;
        /// <summary>
        /// The CG defaults are a width of 4, 8192 pairs per pipeline and 2 concurrent pipelines.
        /// </summary>
        private uint _MaxTaskWidthCG = 4u;
        private uint _MaxPairsPerPipelineCG = 8192u;
        private uint _MaxConcurrentPipelinesCG = 2u;
        /// <summary>
        /// These two backing fields have no initializer, so _WorldType starts at its enum's zero
        /// value and _PersistencePadding at 0f.
        /// </summary>
        private WorldType _WorldType;
        private float _PersistencePadding;
    }
}
