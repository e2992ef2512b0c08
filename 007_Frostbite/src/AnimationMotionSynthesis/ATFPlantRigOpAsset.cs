/*
 * Holds one rig-operation asset as a flat set of settings: twenty-two single PointerRef members,
 * two PointerRef lists, eighteen floats, one PTMUnits value and four bools. Each setting is a
 * get/set property over a private backing field, and most backing fields have a starting default.
 * The class has no behaviour of its own; the attributes on the type and on every property carry
 * the metadata (index, hash, type code and a running position value) read through the Sdk
 * reflection types. Sixteen of the twenty-two float and bool settings have a PointerRef companion
 * whose name adds "Override", but nothing in this class links a companion to its value.
 */
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;

namespace Frostbite.AnimationMotionSynthesis
{
    /// <summary>
    /// TypeInfo's third argument, 312, is one past the last property's position value (311,
    /// AuxJointsUseToe). ArraySignature repeats TypeSignature, and ArrayGuid differs from TypeGuid
    /// only in its final digit.
    /// </summary>
    [TypeGuid("c604111e-1d8c-cbd4-7ab0-a63c9f0b1266"), TypeSignature(0x1F1605CE), NameHash(0xA1D552AE)]
    [TypeInternalFlags(0x60), TypeInfo(0x63, 8, 312)]
    [ArrayGuid("c604111e-1d8c-cbd4-7ab0-a63c9f0b1267"), ArraySignature(0x1F1605CE)]
    [ArrayName("ATFPlantRigOpAsset[]")]
    public class ATFPlantRigOpAsset : RigOpAsset
    {
        #region --- properties ---
        /// <summary>
        /// Every property follows one pattern. FieldIndex counts 1 to 47 in declaration order. The
        /// second FieldTypeInfoAttribute argument rises by 8 after each PointerRef or list, by 4
        /// after each float or PTMUnits, and by 1 after each bool: 40, 48 … 224, then 232 … 304,
        /// then 308 … 311. Getters and setters pass values through with no validation, so adding or
        /// moving a property means keeping both sequences consistent.
        /// </summary>
        [FieldIndex(1), NameHash(0xD32B6795)]
        [FieldTypeInfoAttribute(0x0063, 40, typeof(AnimationBase.AntAsset))] 
        public PointerRef DisableBlendTicksOverride { 
            get { return _DisableBlendTicksOverride; }
            set { _DisableBlendTicksOverride = value; }
        }

        [FieldIndex(2), NameHash(0x67C848CF)]
        [FieldTypeInfoAttribute(0x0063, 48, typeof(AnimationBase.AntAsset))] 
        public PointerRef MaxHipDisplaceOverride { 
            get { return _MaxHipDisplaceOverride; }
            set { _MaxHipDisplaceOverride = value; }
        }

        [FieldIndex(3), NameHash(0x367BDA84)]
        [FieldTypeInfoAttribute(0x0063, 56, typeof(AnimationBase.AntAsset))] 
        public PointerRef HipDisplaceDampingOverride { 
            get { return _HipDisplaceDampingOverride; }
            set { _HipDisplaceDampingOverride = value; }
        }

        [FieldIndex(4), NameHash(0xB5AD3FD5)]
        [FieldTypeInfoAttribute(0x0063, 64, typeof(AnimationBase.AntAsset))] 
        public PointerRef MaxLegStretchOverride { 
            get { return _MaxLegStretchOverride; }
            set { _MaxLegStretchOverride = value; }
        }

        [FieldIndex(5), NameHash(0x102745F3)]
        [FieldTypeInfoAttribute(0x0063, 72, typeof(AnimationBase.AntAsset))] 
        public PointerRef MaxToeSpeedOverride { 
            get { return _MaxToeSpeedOverride; }
            set { _MaxToeSpeedOverride = value; }
        }

        [FieldIndex(6), NameHash(0xA86F442D)]
        [FieldTypeInfoAttribute(0x0063, 80, typeof(AnimationBase.AntAsset))] 
        public PointerRef MaxJointErrorOverride { 
            get { return _MaxJointErrorOverride; }
            set { _MaxJointErrorOverride = value; }
        }

        [FieldIndex(7), NameHash(0x0EA97190)]
        [FieldTypeInfoAttribute(0x0063, 88, typeof(AnimationBase.AntAsset))] 
        public PointerRef ReplantJointErrorOverride { 
            get { return _ReplantJointErrorOverride; }
            set { _ReplantJointErrorOverride = value; }
        }

        [FieldIndex(8), NameHash(0xB93527B6)]
        [FieldTypeInfoAttribute(0x0063, 96, typeof(AnimationBase.AntAsset))] 
        public PointerRef MinTeleportDistanceOverride { 
            get { return _MinTeleportDistanceOverride; }
            set { _MinTeleportDistanceOverride = value; }
        }

        [FieldIndex(9), NameHash(0xC322C1E9)]
        [FieldTypeInfoAttribute(0x0063, 104, typeof(AnimationBase.AntAsset))] 
        public PointerRef UnplantBlendTicksOverride { 
            get { return _UnplantBlendTicksOverride; }
            set { _UnplantBlendTicksOverride = value; }
        }

        [FieldIndex(10), NameHash(0x744DA305)] 
        [FieldTypeInfoAttribute(0x0063, 112, typeof(AnimationBase.AntAsset))]
        public PointerRef PlantBlendTicksOverride { 
            get { return _PlantBlendTicksOverride; }
            set { _PlantBlendTicksOverride = value; }
        }

        [FieldIndex(11), NameHash(0xF12F0E8D)]
        [FieldTypeInfoAttribute(0x0063, 120, typeof(AnimationBase.AntAsset))] 
        public PointerRef MaxRotationErrorOverride { 
            get { return _MaxRotationErrorOverride; }
            set { _MaxRotationErrorOverride = value; }
        }

        [FieldIndex(12), NameHash(0x0C55289B)]
        [FieldTypeInfoAttribute(0x0063, 128, typeof(AnimationBase.AntAsset))]
        public PointerRef UnplantRotationBlendTicksOverride { 
            get { return _UnplantRotationBlendTicksOverride; }
            set { _UnplantRotationBlendTicksOverride = value; }
        }

        [FieldIndex(13), NameHash(0x984E8F36)]
        [FieldTypeInfoAttribute(0x0063, 136, typeof(AnimationBase.AntAsset))]
        public PointerRef ForcedUnplantToeRotationOverride { 
            get { return _ForcedUnplantToeRotationOverride; }
            set { _ForcedUnplantToeRotationOverride = value; }
        }

        /// <summary>
        /// Unlike its neighbours, this pointer has no "Override" suffix and no float of the same
        /// name. JointYCorrectionSpeed and EnableJointYCorrection are separate members, and nothing
        /// here ties them to it.
        /// </summary>
        [FieldIndex(14), NameHash(0x6BE37ECD)]
        [FieldTypeInfoAttribute(0x0063, 144, typeof(AnimationBase.AntAsset))]
        public PointerRef ToeJointCorrectionYHeight { 
            get { return _ToeJointCorrectionYHeight; }
            set { _ToeJointCorrectionYHeight = value; }
        }

        [FieldIndex(15), NameHash(0xC8664D13)]
        [FieldTypeInfoAttribute(0x0063, 152, typeof(AnimationBase.AntAsset))]
        public PointerRef MinFootSeparatingDistanceOverride { 
            get { return _MinFootSeparatingDistanceOverride; }
            set { _MinFootSeparatingDistanceOverride = value; }
        }

        [FieldIndex(16), NameHash(0x5EAE2FAD)]
        [FieldTypeInfoAttribute(0x0063, 160, typeof(AnimationBase.AntAsset))]
        public PointerRef DebugScaleOverride { 
            get { return _DebugScaleOverride; }
            set { _DebugScaleOverride = value; }
        }

        /// <summary>
        /// HipsJoint and the EffectorJoints entries are typed as JointMapTemplateIDAsset in their
        /// metadata, while the override pointers above use AntAsset.
        /// </summary>
        [FieldIndex(17), NameHash(0x7829923E)]
        [FieldTypeInfoAttribute(0x0063, 168, typeof(AnimationCore.JointMapTemplateIDAsset))]
        public PointerRef HipsJoint { 
            get { return _HipsJoint; }
            set { _HipsJoint = value; }
        }

        /// <summary>
        /// This pointer pairs with the bool AuxJointsUseToe rather than with a float. Because it
        /// sits at 176, after HipsJoint at 168, the override pointers do not form one unbroken run.
        /// </summary>
        [FieldIndex(18), NameHash(0x18388176)]
        [FieldTypeInfoAttribute(0x0063, 176, typeof(AnimationBase.AntAsset))]
        public PointerRef AuxJointsUseToeOverride { 
            get { return _AuxJointsUseToeOverride; }
            set { _AuxJointsUseToeOverride = value; }
        }

        /// <summary>
        /// Limbs and EffectorJoints are the only list-valued properties. Their type code is 0x0089
        /// instead of the 0x0063 on single pointers, yet each still advances the position value by
        /// 8. The setter stores the caller's list object itself, so later edits through that
        /// reference show up here, and assigning null replaces the empty list made at construction.
        /// </summary>
        [FieldIndex(19), NameHash(0x6633CBC5)]
        [FieldTypeInfoAttribute(0x0089, 184, typeof(MovableLimbPlantAsset))]
        public List<PointerRef> Limbs { 
            get { return _Limbs; }
            set { _Limbs = value; }
        }

        [FieldIndex(20), NameHash(0xBDD93C0F)]
        [FieldTypeInfoAttribute(0x0089, 192, typeof(AnimationCore.JointMapTemplateIDAsset))]
        public List<PointerRef> EffectorJoints { 
            get { return _EffectorJoints; }
            set { _EffectorJoints = value; }
        }

        [FieldIndex(21), NameHash(0x7DD8446E)]
        [FieldTypeInfoAttribute(0x0063, 200, typeof(AnimationBase.AntAsset))]
        public PointerRef GroundVelocity { 
            get { return _GroundVelocity; }
            set { _GroundVelocity = value; }
        }

        [FieldIndex(22), NameHash(0x75E48612)]
        [FieldTypeInfoAttribute(0x0063, 208, typeof(AnimationBase.AntAsset))]
        public PointerRef MoveVector { 
            get { return _MoveVector; }
            set { _MoveVector = value; }
        }

        /// <summary>
        /// DeltaTicksAsset is the only single pointer typed FloatAsset, and StatePtr the only one
        /// typed PointerAsset. That type exists only in the attribute metadata; the property
        /// accepts any PointerRef.
        /// </summary>
        [FieldIndex(23), NameHash(0x33B84730)]
        [FieldTypeInfoAttribute(0x0063, 216, typeof(AnimationCore.FloatAsset))]
        public PointerRef DeltaTicksAsset { 
            get { return _DeltaTicksAsset; }
            set { _DeltaTicksAsset = value; }
        }

        [FieldIndex(24), NameHash(0x16D7E960)]
        [FieldTypeInfoAttribute(0x0063, 224, typeof(AnimationCore.PointerAsset))]
        public PointerRef StatePtr { 
            get { return _StatePtr; }
            set { _StatePtr = value; }
        }

        /// <summary>
        /// From here the position value moves in steps of 4 and every float carries type code
        /// 0x8267. The first float starts at 232, which is StatePtr's 224 plus 8.
        /// </summary>
        [FieldIndex(25), NameHash(0x12DE8354)]
        [FieldTypeInfoAttribute(0x8267, 232)] 
        public float DisableBlendTicks { 
            get { return _DisableBlendTicks; }
            set { _DisableBlendTicks = value; }
        }

        [FieldIndex(26), NameHash(0x0A01236F)]
        [FieldTypeInfoAttribute(0x8267, 236)] 
        public float MaxHipDisplace { 
            get { return _MaxHipDisplace; }
            set { _MaxHipDisplace = value; }
        }

        [FieldIndex(27), NameHash(0x6F56065B)]
        [FieldTypeInfoAttribute(0x8267, 240)] 
        public float HipDisplaceDamping { 
            get { return _HipDisplaceDamping; }
            set { _HipDisplaceDamping = value; }
        }

        [FieldIndex(28), NameHash(0x0317A5CC)]
        [FieldTypeInfoAttribute(0x8267, 244)] 
        public float MaxLegStretch { 
            get { return _MaxLegStretch; }
            set { _MaxLegStretch = value; }
        }

        [FieldIndex(29), NameHash(0xB9021A79)]
        [FieldTypeInfoAttribute(0x8267, 248)] 
        public float MaxToeSpeed { 
            get { return _MaxToeSpeed; }
            set { _MaxToeSpeed = value; }
        }

        [FieldIndex(30), NameHash(0x5026B62C)]
        [FieldTypeInfoAttribute(0x8267, 252)] 
        public float MaxJointError { 
            get { return _MaxJointError; }
            set { _MaxJointError = value; }
        }

        [FieldIndex(31), NameHash(0x6546CACC)]
        [FieldTypeInfoAttribute(0x8267, 256)] 
        public float ReplantJointError { 
            get { return _ReplantJointError; }
            set { _ReplantJointError = value; }
        }

        [FieldIndex(32), NameHash(0x3D801631)]
        [FieldTypeInfoAttribute(0x8267, 260)] 
        public float MinTeleportDistance { 
            get { return _MinTeleportDistance; }
            set { _MinTeleportDistance = value; }
        }

        [FieldIndex(33), NameHash(0x1DC39528)]
        [FieldTypeInfoAttribute(0x8267, 264)] 
        public float UnplantBlendTicks { 
            get { return _UnplantBlendTicks; }
            set { _UnplantBlendTicks = value; }
        }

        [FieldIndex(34), NameHash(0xFFD0DAA8)]
        [FieldTypeInfoAttribute(0x8267, 268)] 
        public float PlantBlendTicks { 
            get { return _PlantBlendTicks; }
            set { _PlantBlendTicks = value; }
        }

        [FieldIndex(35), NameHash(0x1FAF50AF)]
        [FieldTypeInfoAttribute(0x8267, 272)] 
        public float MaxRotationError { 
            get { return _MaxRotationError; }
            set { _MaxRotationError = value; }
        }

        [FieldIndex(36), NameHash(0x1F9A334B)]
        [FieldTypeInfoAttribute(0x8267, 276)] 
        public float UnplantRotationBlendTicks { 
            get { return _UnplantRotationBlendTicks; }
            set { _UnplantRotationBlendTicks = value; }
        }

        [FieldIndex(37), NameHash(0xB88901A8)]
        [FieldTypeInfoAttribute(0x8267, 280)] 
        public float ForcedUnplantToeRotation { 
            get { return _ForcedUnplantToeRotation; }
            set { _ForcedUnplantToeRotation = value; }
        }

        [FieldIndex(38), NameHash(0x68E43AEF)]
        [FieldTypeInfoAttribute(0x8267, 284)] 
        public float JointYCorrectionSpeed { 
            get { return _JointYCorrectionSpeed; }
            set { _JointYCorrectionSpeed = value; }
        }

        [FieldIndex(39), NameHash(0xA2196FA1)]
        [FieldTypeInfoAttribute(0x8267, 288)] 
        public float GroundContactToeMaxAngle { 
            get { return _GroundContactToeMaxAngle; }
            set { _GroundContactToeMaxAngle = value; }
        }

        [FieldIndex(40), NameHash(0x8BB20A57)]
        [FieldTypeInfoAttribute(0x8267, 292)] 
        public float GroundContactToeLength { 
            get { return _GroundContactToeLength; }
            set { _GroundContactToeLength = value; }
        }

        [FieldIndex(41), NameHash(0x123C491F)]
        [FieldTypeInfoAttribute(0x8267, 296)] 
        public float MinFootSeparatingDistance { 
            get { return _MinFootSeparatingDistance; }
            set { _MinFootSeparatingDistance = value; }
        }

        /// <summary>
        /// This is the only enum-typed setting, with its own type code 0x810B. It takes the 4-step
        /// slot at 300 between two floats.
        /// </summary>
        [FieldIndex(42), NameHash(0x288BAA93)]
        [FieldTypeInfoAttribute(0x810B, 300)] 
        public PTMUnits Unit { 
            get { return _Unit; }
            set { _Unit = value; }
        }

        [FieldIndex(43), NameHash(0xB7B73718)]
        [FieldTypeInfoAttribute(0x8267, 304)] 
        public float DebugScale { 
            get { return _DebugScale; }
            set { _DebugScale = value; }
        }

        /// <summary>
        /// The four bools share type code 0x8147 and take consecutive positions 308 to 311, one
        /// step each. That fills the span up to the 312 declared on the type.
        /// </summary>
        [FieldIndex(44), NameHash(0xEABFEDA4)]
        [FieldTypeInfoAttribute(0x8147, 308)] 
        public bool EnableLimitedUnplant { 
            get { return _EnableLimitedUnplant; }
            set { _EnableLimitedUnplant = value; }
        }

        [FieldIndex(45), NameHash(0x82BFCC7B)]
        [FieldTypeInfoAttribute(0x8147, 309)] 
        public bool EnableJointYCorrection { 
            get { return _EnableJointYCorrection; }
            set { _EnableJointYCorrection = value; }
        }

        [FieldIndex(46), NameHash(0xD1FDEB0D)]
        [FieldTypeInfoAttribute(0x8147, 310)] 
        public bool EnableGroundContactToeAdjustment { 
            get { return _EnableGroundContactToeAdjustment; }
            set { _EnableGroundContactToeAdjustment = value; }
        }

        [FieldIndex(47), NameHash(0xBC24955E)]
        [FieldTypeInfoAttribute(0x8147, 311)] 
        public bool AuxJointsUseToe { 
            get { return _AuxJointsUseToe; }
            set { _AuxJointsUseToe = value; }
        }

        #endregion

        #region --- fields ---
        /// <summary>
        /// Both lists start as empty, non-null instances, so a new asset can be iterated or
        /// appended to without a null check. That holds only until a setter assigns something else.
        /// </summary>
        List<PointerRef> _Limbs = new List<PointerRef>();
        List<PointerRef> _EffectorJoints = new List<PointerRef>();

        /// <summary>
        /// None of the single pointers has an initializer, so each starts as default(PointerRef).
        /// What that value means is decided by the PointerRef type.
        /// </summary>
        PointerRef _DisableBlendTicksOverride;
        PointerRef _MaxHipDisplaceOverride;
        PointerRef _HipDisplaceDampingOverride;
        PointerRef _MaxLegStretchOverride;
        PointerRef _MaxToeSpeedOverride;
        PointerRef _MaxJointErrorOverride;
        PointerRef _ReplantJointErrorOverride;
        PointerRef _MinTeleportDistanceOverride;
        PointerRef _UnplantBlendTicksOverride;
        PointerRef _PlantBlendTicksOverride;
        PointerRef _MaxRotationErrorOverride;
        PointerRef _UnplantRotationBlendTicksOverride;
        PointerRef _ForcedUnplantToeRotationOverride;
        PointerRef _ToeJointCorrectionYHeight;
        PointerRef _MinFootSeparatingDistanceOverride;
        PointerRef _DebugScaleOverride;
        PointerRef _HipsJoint;
        PointerRef _AuxJointsUseToeOverride;
        PointerRef _GroundVelocity;
        PointerRef _MoveVector;
        PointerRef _DeltaTicksAsset;
        PointerRef _StatePtr;

        /// <summary>
        /// These initializers are the values a new asset starts with before any setter runs. The
        /// floats without one (MaxRotationError, ForcedUnplantToeRotation and
        /// MinFootSeparatingDistance) start at 0.0f by C# rules.
        /// </summary>
        float _DisableBlendTicks = 8.0f;
        float _MaxHipDisplace = 0.10f;
        float _HipDisplaceDamping = 2.0f;
        float _MaxLegStretch = 0.95f;
        float _MaxToeSpeed = 1.0f;
        float _MaxJointError = 0.3f;
        float _ReplantJointError = 0.05f;
        float _MinTeleportDistance = 8.0f;
        float _UnplantBlendTicks = 10.0f;
        /// <summary>
        /// This is the only negative default among the floats. The setter enforces no range, so
        /// negative and zero values are stored exactly as given.
        /// </summary>
        float _PlantBlendTicks = -1.0f;
        float _MaxRotationError;
        float _UnplantRotationBlendTicks = 10.0f;
        float _ForcedUnplantToeRotation;
        float _JointYCorrectionSpeed = 0.12f;
        float _GroundContactToeMaxAngle = 1.0472f;
        float _GroundContactToeLength = 0.33f;
        float _MinFootSeparatingDistance;

        /// <summary>
        /// Unit and DebugScale are declared in the same order as their properties, matching their
        /// position values 300 and 304.
        /// </summary>
        PTMUnits _Unit = PTMUnits.PTMUnits_Meters;
        float _DebugScale = 1.0f;
        /// <summary>
        /// Of the four flags, only EnableJointYCorrection is initialized to true. The other three
        /// read false until a setter changes them.
        /// </summary>
        bool _EnableLimitedUnplant;
        bool _EnableJointYCorrection = true;
        bool _EnableGroundContactToeAdjustment;
        bool _AuxJointsUseToe;

        #endregion
    }
}
