/*
 * Declares an asset type whose whole state is seventy-nine PointerRef references to other assets.
 * Each reference sits in a private backing field behind a public property with a plain getter and
 * setter and no logic of its own. Reflection attributes on the class and on every property give a
 * field index, a type entry naming the expected target class, and a name hash, so tooling that
 * reads the attributes can tie each stored reference to its slot. By target type the references
 * fall into groups: layout values, context databases, pointer assets, physics pipelines, muscle
 * and hips drive controllers, PTM match and master databases, one blend-space controller and one
 * game-states asset. No property reads or changes another, and no call order is needed.
 */
using Frostbite.AnimationPhysics;

namespace Frostbite.AnimationTORMETRODataCodeGen
{
    using Frostbite.AnimationBase;
    using Frostbite.AnimationContextDB;
    using Frostbite.AnimationCore;
    using Frostbite.AnimationDrivenRagdoll;
    using Frostbite.AnimationMotionSynthesis;
    using Frostbite.AnimationStateflow;
    using Sdk.Ebx;
    using Sdk.Reflection;

    /// <summary>
    /// The first group of attributes describes the type itself: an info triple, internal flags, a
    /// name hash, a GUID and a signature. The array attributes describe the matching
    /// PlayerCollisionAssetsCommonInterface[] type, with a GUID that differs from the type GUID
    /// only in its last hex digit and the same signature value. If the class shape changes while
    /// these values stay the same, they no longer describe it.
    /// </summary>
    [TypeInfo(99, 8, 672), TypeInternalFlags(96), NameHash(2505226528u), TypeGuid("7e4e395c-622a-ab51-40f1-19fc5d4c25cc"), TypeSignature(2808964862u), ArrayNameAttribute("PlayerCollisionAssetsCommonInterface[]"), ArrayGuidAttribute("7e4e395c-622a-ab51-40f1-19fc5d4c25cd"), ArraySignatureAttribute(2808964862u)]
    public class PlayerCollisionAssetsCommonInterface : AntAsset
    {
        /// <summary>
        /// FieldIndex starts at 1 here and rises by one, with no gaps, to 79 on the last property,
        /// in declaration order. The middle FieldTypeInfo value rises by 8 alongside it, from 40
        /// here to 664 on the last property. Inserting, removing or reordering a property therefore
        /// shifts both sequences for every later field. The typeof argument names LayoutValueAsset
        /// as the target class, but nothing in the property enforces it.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(99, 40, typeof(LayoutValueAsset)), NameHash(278127467u)]
        public PointerRef GSAlwaysEnable
        {
            get
            {
                // Returns the stored reference as it is, with no lookup or resolution of the asset
                // it points to.
                return _GSAlwaysEnable;
            }
            set
            {
                // Stores any PointerRef as given, with no validation, null handling or change
                // notification. A reference to a class other than the one the attribute names is
                // accepted without complaint.
                _GSAlwaysEnable = value;
            }
        }

        /// <summary>
        /// Keeps PointerRef's default value until the setter is called. The same holds for every
        /// backing field in the class.
        /// </summary>
        private PointerRef _GSAlwaysEnable;

        /// <summary>
        /// Index 2, middle value 48, which is 8 more than the previous field. Unlike its
        /// neighbours, its declared target is PointerAsset rather than a layout value.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(99, 48, typeof(PointerAsset)), NameHash(1111651850u)]
        public PointerRef PlayerCollisionPointer
        {
            get
            {
                return _PlayerCollisionPointer;
            }
            set
            {
                _PlayerCollisionPointer = value;
            }
        }

        private PointerRef _PlayerCollisionPointer;

        /// <summary>
        /// This is the first of four slots whose declared target is ContextDatabaseAsset. The
        /// others are LandingIdleContextDB, TensionPresets and PTMGetupDB.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(99, 56, typeof(ContextDatabaseAsset)), NameHash(2762979234u)]
        public PointerRef RollawayContextDB
        {
            get
            {
                return _RollawayContextDB;
            }
            set
            {
                _RollawayContextDB = value;
            }
        }

        private PointerRef _RollawayContextDB;

        /// <summary>
        /// Shares the ContextDatabaseAsset target type with RollawayContextDB just above. The two
        /// slots are independent, so setting one leaves the other unchanged.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo(99, 64, typeof(ContextDatabaseAsset)), NameHash(1230398893u)]
        public PointerRef LandingIdleContextDB
        {
            get
            {
                return _LandingIdleContextDB;
            }
            set
            {
                _LandingIdleContextDB = value;
            }
        }

        private PointerRef _LandingIdleContextDB;

        /// <summary>
        /// Index 5, middle value 72. This returns to the LayoutValueAsset target used by most slots
        /// in the class.
        /// </summary>
        [FieldIndex(5), FieldTypeInfo(99, 72, typeof(LayoutValueAsset)), NameHash(3026063010u)]
        public PointerRef InstantiateRagdoll
        {
            get
            {
                return _InstantiateRagdoll;
            }
            set
            {
                _InstantiateRagdoll = value;
            }
        }

        private PointerRef _InstantiateRagdoll;

        /// <summary>
        /// The declared target here is the base AntAsset, not LayoutValueAsset like the other
        /// Enum-prefixed slots. That makes the attribute the loosest type hint in the class apart
        /// from PhysicsCallbacks.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo(99, 80, typeof(AntAsset)), NameHash(1094673526u)]
        public PointerRef EnumCollisionBodyPart
        {
            get
            {
                return _EnumCollisionBodyPart;
            }
            set
            {
                _EnumCollisionBodyPart = value;
            }
        }

        private PointerRef _EnumCollisionBodyPart;

        /// <summary>
        /// Index 7, middle value 88. From here on, the Enum-prefixed slots name LayoutValueAsset as
        /// their target.
        /// </summary>
        [FieldIndex(7), FieldTypeInfo(99, 88, typeof(LayoutValueAsset)), NameHash(370873343u)]
        public PointerRef EnumCollisionReactionType
        {
            get
            {
                return _EnumCollisionReactionType;
            }
            set
            {
                _EnumCollisionReactionType = value;
            }
        }

        private PointerRef _EnumCollisionReactionType;

        /// <summary>
        /// Index 8, middle value 96. Each step still adds exactly one to the index and eight to the
        /// middle value.
        /// </summary>
        [FieldIndex(8), FieldTypeInfo(99, 96, typeof(LayoutValueAsset)), NameHash(2844562760u)]
        public PointerRef EnumForcedFallContext
        {
            get
            {
                return _EnumForcedFallContext;
            }
            set
            {
                _EnumForcedFallContext = value;
            }
        }

        private PointerRef _EnumForcedFallContext;

        /// <summary>
        /// Index 9, middle value 104. This NameHash is much smaller in magnitude than its
        /// neighbours, but it is stored and compared as a uint like every other hash.
        /// </summary>
        [FieldIndex(9), FieldTypeInfo(99, 104, typeof(LayoutValueAsset)), NameHash(6770770u)]
        public PointerRef EnumCollisionHoldBodyPart
        {
            get
            {
                return _EnumCollisionHoldBodyPart;
            }
            set
            {
                _EnumCollisionHoldBodyPart = value;
            }
        }

        private PointerRef _EnumCollisionHoldBodyPart;

        /// <summary>
        /// This is the first of a pair of PointerAsset slots, with index 10 and middle value 112.
        /// The sandbox counterpart follows at index 11.
        /// </summary>
        [FieldIndex(10), FieldTypeInfo(99, 112, typeof(PointerAsset)), NameHash(228849205u)]
        public PointerRef PhysicsWorldPointer
        {
            get
            {
                return _PhysicsWorldPointer;
            }
            set
            {
                _PhysicsWorldPointer = value;
            }
        }

        private PointerRef _PhysicsWorldPointer;

        /// <summary>
        /// This slot is independent of PhysicsWorldPointer. Both declare PointerAsset, and either
        /// can be set without the other.
        /// </summary>
        [FieldIndex(11), FieldTypeInfo(99, 120, typeof(PointerAsset)), NameHash(2199319779u)]
        public PointerRef SandboxPhysicsWorldPointer
        {
            get
            {
                return _SandboxPhysicsWorldPointer;
            }
            set
            {
                _SandboxPhysicsWorldPointer = value;
            }
        }

        private PointerRef _SandboxPhysicsWorldPointer;

        /// <summary>
        /// Index 12, middle value 128. It begins a run of LayoutValueAsset slots that continues
        /// until PhysicsPipeline at index 38.
        /// </summary>
        [FieldIndex(12), FieldTypeInfo(99, 128, typeof(LayoutValueAsset)), NameHash(1466620846u)]
        public PointerRef PlayerIsGettingUp
        {
            get
            {
                return _PlayerIsGettingUp;
            }
            set
            {
                _PlayerIsGettingUp = value;
            }
        }

        private PointerRef _PlayerIsGettingUp;

        /// <summary>
        /// Index 13, middle value 136.
        /// </summary>
        [FieldIndex(13), FieldTypeInfo(99, 136, typeof(LayoutValueAsset)), NameHash(3016606752u)]
        public PointerRef PlayerFollowAnim
        {
            get
            {
                return _PlayerFollowAnim;
            }
            set
            {
                _PlayerFollowAnim = value;
            }
        }

        private PointerRef _PlayerFollowAnim;

        /// <summary>
        /// Index 14, middle value 144. The property holds only a reference to a layout value asset,
        /// not a numeric angle, so any value it stands for lives in the referenced asset.
        /// </summary>
        [FieldIndex(14), FieldTypeInfo(99, 144, typeof(LayoutValueAsset)), NameHash(4173499455u)]
        public PointerRef GetupAngle
        {
            get
            {
                return _GetupAngle;
            }
            set
            {
                _GetupAngle = value;
            }
        }

        private PointerRef _GetupAngle;

        /// <summary>
        /// This is the first of three UpperBodyBrace slots, at indices 15 to 17 with middle values
        /// 152, 160 and 168. All three name LayoutValueAsset.
        /// </summary>
        [FieldIndex(15), FieldTypeInfo(99, 152, typeof(LayoutValueAsset)), NameHash(2571455449u)]
        public PointerRef UpperBodyBraceWeight
        {
            get
            {
                return _UpperBodyBraceWeight;
            }
            set
            {
                _UpperBodyBraceWeight = value;
            }
        }

        private PointerRef _UpperBodyBraceWeight;

        /// <summary>
        /// Index 16, middle value 160. Like the weight slot before it, it stores a reference, not a
        /// number.
        /// </summary>
        [FieldIndex(16), FieldTypeInfo(99, 160, typeof(LayoutValueAsset)), NameHash(596211330u)]
        public PointerRef UpperBodyBraceUpDown
        {
            get
            {
                return _UpperBodyBraceUpDown;
            }
            set
            {
                _UpperBodyBraceUpDown = value;
            }
        }

        private PointerRef _UpperBodyBraceUpDown;

        /// <summary>
        /// Index 17, middle value 168. This closes the UpperBodyBrace group.
        /// </summary>
        [FieldIndex(17), FieldTypeInfo(99, 168, typeof(LayoutValueAsset)), NameHash(4108754219u)]
        public PointerRef UpperBodyBraceLeftRight
        {
            get
            {
                return _UpperBodyBraceLeftRight;
            }
            set
            {
                _UpperBodyBraceLeftRight = value;
            }
        }

        private PointerRef _UpperBodyBraceLeftRight;

        /// <summary>
        /// Index 18, middle value 176.
        /// </summary>
        [FieldIndex(18), FieldTypeInfo(99, 176, typeof(LayoutValueAsset)), NameHash(2630577893u)]
        public PointerRef EnumBallTouchPart
        {
            get
            {
                return _EnumBallTouchPart;
            }
            set
            {
                _EnumBallTouchPart = value;
            }
        }

        private PointerRef _EnumBallTouchPart;

        /// <summary>
        /// Index 19, middle value 184.
        /// </summary>
        [FieldIndex(19), FieldTypeInfo(99, 184, typeof(LayoutValueAsset)), NameHash(3970210514u)]
        public PointerRef EnumGetupType
        {
            get
            {
                return _EnumGetupType;
            }
            set
            {
                _EnumGetupType = value;
            }
        }

        private PointerRef _EnumGetupType;

        /// <summary>
        /// This is the first of four TrajOffset slots, at indices 20 to 23 with middle values 192
        /// through 216. Each one is a separate LayoutValueAsset reference.
        /// </summary>
        [FieldIndex(20), FieldTypeInfo(99, 192, typeof(LayoutValueAsset)), NameHash(3536802086u)]
        public PointerRef TrajOffsetIKAdjustDelta
        {
            get
            {
                return _TrajOffsetIKAdjustDelta;
            }
            set
            {
                _TrajOffsetIKAdjustDelta = value;
            }
        }

        private PointerRef _TrajOffsetIKAdjustDelta;

        /// <summary>
        /// Index 21, middle value 200. The property holds a reference, so no time unit applies to
        /// the stored value itself.
        /// </summary>
        [FieldIndex(21), FieldTypeInfo(99, 200, typeof(LayoutValueAsset)), NameHash(3005645580u)]
        public PointerRef TrajOffsetModTime
        {
            get
            {
                return _TrajOffsetModTime;
            }
            set
            {
                _TrajOffsetModTime = value;
            }
        }

        private PointerRef _TrajOffsetModTime;

        /// <summary>
        /// Index 22, middle value 208. The name says index, but the stored value is a PointerRef,
        /// not an integer.
        /// </summary>
        [FieldIndex(22), FieldTypeInfo(99, 208, typeof(LayoutValueAsset)), NameHash(3106546609u)]
        public PointerRef TrajOffsetIKReachIndex
        {
            get
            {
                return _TrajOffsetIKReachIndex;
            }
            set
            {
                _TrajOffsetIKReachIndex = value;
            }
        }

        private PointerRef _TrajOffsetIKReachIndex;

        /// <summary>
        /// Index 23, middle value 216. This closes the TrajOffset group.
        /// </summary>
        [FieldIndex(23), FieldTypeInfo(99, 216, typeof(LayoutValueAsset)), NameHash(3803200916u)]
        public PointerRef TrajOffsetIKDeltaIndex
        {
            get
            {
                return _TrajOffsetIKDeltaIndex;
            }
            set
            {
                _TrajOffsetIKDeltaIndex = value;
            }
        }

        private PointerRef _TrajOffsetIKDeltaIndex;

        /// <summary>
        /// Blip-named slots start here and run to index 36, with AdditionalBlip and PrevPosition
        /// among them. Every one is an independent LayoutValueAsset reference.
        /// </summary>
        [FieldIndex(24), FieldTypeInfo(99, 224, typeof(LayoutValueAsset)), NameHash(1978716284u)]
        public PointerRef BlipEnable
        {
            get
            {
                return _BlipEnable;
            }
            set
            {
                _BlipEnable = value;
            }
        }

        private PointerRef _BlipEnable;

        /// <summary>
        /// Index 25, middle value 232.
        /// </summary>
        [FieldIndex(25), FieldTypeInfo(99, 232, typeof(LayoutValueAsset)), NameHash(1787839459u)]
        public PointerRef BlipDirectionWeight
        {
            get
            {
                return _BlipDirectionWeight;
            }
            set
            {
                _BlipDirectionWeight = value;
            }
        }

        private PointerRef _BlipDirectionWeight;

        /// <summary>
        /// Index 26, middle value 240.
        /// </summary>
        [FieldIndex(26), FieldTypeInfo(99, 240, typeof(LayoutValueAsset)), NameHash(3786550838u)]
        public PointerRef BlipWeight
        {
            get
            {
                return _BlipWeight;
            }
            set
            {
                _BlipWeight = value;
            }
        }

        private PointerRef _BlipWeight;

        /// <summary>
        /// Index 27, middle value 248.
        /// </summary>
        [FieldIndex(27), FieldTypeInfo(99, 248, typeof(LayoutValueAsset)), NameHash(1904663011u)]
        public PointerRef BlipRadius
        {
            get
            {
                return _BlipRadius;
            }
            set
            {
                _BlipRadius = value;
            }
        }

        private PointerRef _BlipRadius;

        /// <summary>
        /// Index 28, middle value 256. Despite the ID in its name, the stored value is a
        /// PointerRef, not an identifier value.
        /// </summary>
        [FieldIndex(28), FieldTypeInfo(99, 256, typeof(LayoutValueAsset)), NameHash(3504571388u)]
        public PointerRef BlipOpponentActorID
        {
            get
            {
                return _BlipOpponentActorID;
            }
            set
            {
                _BlipOpponentActorID = value;
            }
        }

        private PointerRef _BlipOpponentActorID;

        /// <summary>
        /// Index 29, middle value 264.
        /// </summary>
        [FieldIndex(29), FieldTypeInfo(99, 264, typeof(LayoutValueAsset)), NameHash(3897006265u)]
        public PointerRef BlipOpponentRadius
        {
            get
            {
                return _BlipOpponentRadius;
            }
            set
            {
                _BlipOpponentRadius = value;
            }
        }

        private PointerRef _BlipOpponentRadius;

        /// <summary>
        /// Index 30, middle value 272.
        /// </summary>
        [FieldIndex(30), FieldTypeInfo(99, 272, typeof(LayoutValueAsset)), NameHash(3236822602u)]
        public PointerRef BlipTotal
        {
            get
            {
                return _BlipTotal;
            }
            set
            {
                _BlipTotal = value;
            }
        }

        private PointerRef _BlipTotal;

        /// <summary>
        /// Index 31, middle value 280.
        /// </summary>
        [FieldIndex(31), FieldTypeInfo(99, 280, typeof(LayoutValueAsset)), NameHash(3499337737u)]
        public PointerRef BlipByCollision
        {
            get
            {
                return _BlipByCollision;
            }
            set
            {
                _BlipByCollision = value;
            }
        }

        private PointerRef _BlipByCollision;

        /// <summary>
        /// Index 32, middle value 288.
        /// </summary>
        [FieldIndex(32), FieldTypeInfo(99, 288, typeof(LayoutValueAsset)), NameHash(3185308863u)]
        public PointerRef AdditionalBlip
        {
            get
            {
                return _AdditionalBlip;
            }
            set
            {
                _AdditionalBlip = value;
            }
        }

        private PointerRef _AdditionalBlip;

        /// <summary>
        /// Index 33, middle value 296.
        /// </summary>
        [FieldIndex(33), FieldTypeInfo(99, 296, typeof(LayoutValueAsset)), NameHash(813558243u)]
        public PointerRef AdditionalBlipByCollision
        {
            get
            {
                return _AdditionalBlipByCollision;
            }
            set
            {
                _AdditionalBlipByCollision = value;
            }
        }

        private PointerRef _AdditionalBlipByCollision;

        /// <summary>
        /// Index 34, middle value 304. The slot holds a reference and keeps no position data of its
        /// own, so nothing here updates between frames.
        /// </summary>
        [FieldIndex(34), FieldTypeInfo(99, 304, typeof(LayoutValueAsset)), NameHash(871959717u)]
        public PointerRef PrevPosition
        {
            get
            {
                return _PrevPosition;
            }
            set
            {
                _PrevPosition = value;
            }
        }

        private PointerRef _PrevPosition;

        /// <summary>
        /// Index 35, middle value 312.
        /// </summary>
        [FieldIndex(35), FieldTypeInfo(99, 312, typeof(LayoutValueAsset)), NameHash(2256618205u)]
        public PointerRef BlipOpponentVelocity
        {
            get
            {
                return _BlipOpponentVelocity;
            }
            set
            {
                _BlipOpponentVelocity = value;
            }
        }

        private PointerRef _BlipOpponentVelocity;

        /// <summary>
        /// Index 36, middle value 320. This is the last Blip-named slot.
        /// </summary>
        [FieldIndex(36), FieldTypeInfo(99, 320, typeof(LayoutValueAsset)), NameHash(2368849036u)]
        public PointerRef BlipSpeedAdjust
        {
            get
            {
                return _BlipSpeedAdjust;
            }
            set
            {
                _BlipSpeedAdjust = value;
            }
        }

        private PointerRef _BlipSpeedAdjust;

        /// <summary>
        /// Index 37, middle value 328. This is the last LayoutValueAsset slot before the physics
        /// pipeline pair.
        /// </summary>
        [FieldIndex(37), FieldTypeInfo(99, 328, typeof(LayoutValueAsset)), NameHash(1854767858u)]
        public PointerRef EnumCollisionTensionActionType
        {
            get
            {
                return _EnumCollisionTensionActionType;
            }
            set
            {
                _EnumCollisionTensionActionType = value;
            }
        }

        private PointerRef _EnumCollisionTensionActionType;

        /// <summary>
        /// This is the first of two slots whose declared target is PhysicsPipelineDataAsset, at
        /// index 38 with middle value 336. The sandbox pipeline at index 39 mirrors the earlier
        /// pair of physics world pointers.
        /// </summary>
        [FieldIndex(38), FieldTypeInfo(99, 336, typeof(PhysicsPipelineDataAsset)), NameHash(255774126u)]
        public PointerRef PhysicsPipeline
        {
            get
            {
                return _PhysicsPipeline;
            }
            set
            {
                _PhysicsPipeline = value;
            }
        }

        private PointerRef _PhysicsPipeline;

        /// <summary>
        /// This slot is independent of PhysicsPipeline. Both declare the same target class and can
        /// reference different assets or the same one.
        /// </summary>
        [FieldIndex(39), FieldTypeInfo(99, 344, typeof(PhysicsPipelineDataAsset)), NameHash(1433486130u)]
        public PointerRef PhysicsPipelineSandbox
        {
            get
            {
                return _PhysicsPipelineSandbox;
            }
            set
            {
                _PhysicsPipelineSandbox = value;
            }
        }

        private PointerRef _PhysicsPipelineSandbox;

        /// <summary>
        /// Its declared target is the base AntAsset, the same loose type hint used by
        /// EnumCollisionBodyPart. Any asset derived from AntAsset fits the attribute.
        /// </summary>
        [FieldIndex(40), FieldTypeInfo(99, 352, typeof(AntAsset)), NameHash(1635025430u)]
        public PointerRef PhysicsCallbacks
        {
            get
            {
                return _PhysicsCallbacks;
            }
            set
            {
                _PhysicsCallbacks = value;
            }
        }

        private PointerRef _PhysicsCallbacks;

        /// <summary>
        /// Index 41, middle value 360.
        /// </summary>
        [FieldIndex(41), FieldTypeInfo(99, 360, typeof(LayoutValueAsset)), NameHash(406419821u)]
        public PointerRef PushbackStrengthDiff
        {
            get
            {
                return _PushbackStrengthDiff;
            }
            set
            {
                _PushbackStrengthDiff = value;
            }
        }

        private PointerRef _PushbackStrengthDiff;

        /// <summary>
        /// Its declared target is ContextDatabaseAsset, the third slot in the class with that type.
        /// </summary>
        [FieldIndex(42), FieldTypeInfo(99, 368, typeof(ContextDatabaseAsset)), NameHash(129254861u)]
        public PointerRef TensionPresets
        {
            get
            {
                return _TensionPresets;
            }
            set
            {
                _TensionPresets = value;
            }
        }

        private PointerRef _TensionPresets;

        /// <summary>
        /// This is the first of ten MuscleStateControllerAsset slots. They come as relaxed and
        /// tense pairs: plain at indices 43 and 44, MainMenu at 45 and 46, and CoreHands, Passive
        /// and Core at indices 70 to 75.
        /// </summary>
        [FieldIndex(43), FieldTypeInfo(99, 376, typeof(MuscleStateControllerAsset)), NameHash(1074695084u)]
        public PointerRef RelaxedMuscleState
        {
            get
            {
                return _RelaxedMuscleState;
            }
            set
            {
                _RelaxedMuscleState = value;
            }
        }

        private PointerRef _RelaxedMuscleState;

        /// <summary>
        /// This is the tense counterpart to RelaxedMuscleState. The two are stored separately, and
        /// nothing ties one to the other.
        /// </summary>
        [FieldIndex(44), FieldTypeInfo(99, 384, typeof(MuscleStateControllerAsset)), NameHash(4292070966u)]
        public PointerRef TenseMuscleState
        {
            get
            {
                return _TenseMuscleState;
            }
            set
            {
                _TenseMuscleState = value;
            }
        }

        private PointerRef _TenseMuscleState;

        /// <summary>
        /// This is the MainMenu variant of the relaxed muscle state, at index 45 with middle value
        /// 392.
        /// </summary>
        [FieldIndex(45), FieldTypeInfo(99, 392, typeof(MuscleStateControllerAsset)), NameHash(939586774u)]
        public PointerRef RelaxedMuscleStateMainMenu
        {
            get
            {
                return _RelaxedMuscleStateMainMenu;
            }
            set
            {
                _RelaxedMuscleStateMainMenu = value;
            }
        }

        private PointerRef _RelaxedMuscleStateMainMenu;

        /// <summary>
        /// This is the MainMenu variant of the tense muscle state, at index 46 with middle value
        /// 400.
        /// </summary>
        [FieldIndex(46), FieldTypeInfo(99, 400, typeof(MuscleStateControllerAsset)), NameHash(3113087978u)]
        public PointerRef TenseMuscleStateMainMenu
        {
            get
            {
                return _TenseMuscleStateMainMenu;
            }
            set
            {
                _TenseMuscleStateMainMenu = value;
            }
        }

        private PointerRef _TenseMuscleStateMainMenu;

        /// <summary>
        /// This is the first of two RootDriveStateControllerAsset slots, a relaxed and tense pair
        /// at indices 47 and 48. These are the only slots in the class with that target type.
        /// </summary>
        [FieldIndex(47), FieldTypeInfo(99, 408, typeof(RootDriveStateControllerAsset)), NameHash(3449689652u)]
        public PointerRef RelaxedHipsDriveState
        {
            get
            {
                return _RelaxedHipsDriveState;
            }
            set
            {
                _RelaxedHipsDriveState = value;
            }
        }

        private PointerRef _RelaxedHipsDriveState;

        /// <summary>
        /// This is the tense counterpart to RelaxedHipsDriveState, at index 48 with middle value
        /// 416.
        /// </summary>
        [FieldIndex(48), FieldTypeInfo(99, 416, typeof(RootDriveStateControllerAsset)), NameHash(3830731109u)]
        public PointerRef TenseHipsDriveState
        {
            get
            {
                return _TenseHipsDriveState;
            }
            set
            {
                _TenseHipsDriveState = value;
            }
        }

        private PointerRef _TenseHipsDriveState;

        /// <summary>
        /// Index 49, middle value 424.
        /// </summary>
        [FieldIndex(49), FieldTypeInfo(99, 424, typeof(LayoutValueAsset)), NameHash(3450488882u)]
        public PointerRef EnumRequestedReactionType
        {
            get
            {
                return _EnumRequestedReactionType;
            }
            set
            {
                _EnumRequestedReactionType = value;
            }
        }

        private PointerRef _EnumRequestedReactionType;

        /// <summary>
        /// This is the only slot in the class that declares SignalDrivenBlendSpaceControllerAsset
        /// as its target, at index 50 with middle value 432.
        /// </summary>
        [FieldIndex(50), FieldTypeInfo(99, 432, typeof(SignalDrivenBlendSpaceControllerAsset)), NameHash(2405454243u)]
        public PointerRef GenericFallController
        {
            get
            {
                return _GenericFallController;
            }
            set
            {
                _GenericFallController = value;
            }
        }

        private PointerRef _GenericFallController;

        /// <summary>
        /// Index 51, middle value 440. The slot holds a reference to a layout value, not a bool.
        /// </summary>
        [FieldIndex(51), FieldTypeInfo(99, 440, typeof(LayoutValueAsset)), NameHash(1365100951u)]
        public PointerRef StumbleForceIsLarge
        {
            get
            {
                return _StumbleForceIsLarge;
            }
            set
            {
                _StumbleForceIsLarge = value;
            }
        }

        private PointerRef _StumbleForceIsLarge;

        /// <summary>
        /// Index 52, middle value 448.
        /// </summary>
        [FieldIndex(52), FieldTypeInfo(99, 448, typeof(LayoutValueAsset)), NameHash(264882621u)]
        public PointerRef StumbleForceIsLargeOnLegFromTackle
        {
            get
            {
                return _StumbleForceIsLargeOnLegFromTackle;
            }
            set
            {
                _StumbleForceIsLargeOnLegFromTackle = value;
            }
        }

        private PointerRef _StumbleForceIsLargeOnLegFromTackle;

        /// <summary>
        /// Index 53, middle value 456.
        /// </summary>
        [FieldIndex(53), FieldTypeInfo(99, 456, typeof(LayoutValueAsset)), NameHash(2143235605u)]
        public PointerRef EnumStumbleLeg
        {
            get
            {
                return _EnumStumbleLeg;
            }
            set
            {
                _EnumStumbleLeg = value;
            }
        }

        private PointerRef _EnumStumbleLeg;

        /// <summary>
        /// Index 54, middle value 464.
        /// </summary>
        [FieldIndex(54), FieldTypeInfo(99, 464, typeof(LayoutValueAsset)), NameHash(678193323u)]
        public PointerRef BallHitDirection
        {
            get
            {
                return _BallHitDirection;
            }
            set
            {
                _BallHitDirection = value;
            }
        }

        private PointerRef _BallHitDirection;

        /// <summary>
        /// Index 55, middle value 472.
        /// </summary>
        [FieldIndex(55), FieldTypeInfo(99, 472, typeof(LayoutValueAsset)), NameHash(2148360152u)]
        public PointerRef BallHitBodyPart
        {
            get
            {
                return _BallHitBodyPart;
            }
            set
            {
                _BallHitBodyPart = value;
            }
        }

        private PointerRef _BallHitBodyPart;

        /// <summary>
        /// Index 56, middle value 480.
        /// </summary>
        [FieldIndex(56), FieldTypeInfo(99, 480, typeof(LayoutValueAsset)), NameHash(2843255219u)]
        public PointerRef QueryHoldBallType
        {
            get
            {
                return _QueryHoldBallType;
            }
            set
            {
                _QueryHoldBallType = value;
            }
        }

        private PointerRef _QueryHoldBallType;

        /// <summary>
        /// Index 57, middle value 488.
        /// </summary>
        [FieldIndex(57), FieldTypeInfo(99, 488, typeof(LayoutValueAsset)), NameHash(2974349141u)]
        public PointerRef EnumGetupUrgency
        {
            get
            {
                return _EnumGetupUrgency;
            }
            set
            {
                _EnumGetupUrgency = value;
            }
        }

        private PointerRef _EnumGetupUrgency;

        /// <summary>
        /// This is the first of six PTMMatchAsset slots. The others are the three Hold fall
        /// databases, net interaction and adboard interaction, with post interaction last at index
        /// 76.
        /// </summary>
        [FieldIndex(58), FieldTypeInfo(99, 496, typeof(PTMMatchAsset)), NameHash(611588683u)]
        public PointerRef PTMFallDB
        {
            get
            {
                return _PTMFallDB;
            }
            set
            {
                _PTMFallDB = value;
            }
        }

        private PointerRef _PTMFallDB;

        /// <summary>
        /// Index 59, middle value 504. Its target type is PTMMatchAsset, like PTMFallDB.
        /// </summary>
        [FieldIndex(59), FieldTypeInfo(99, 504, typeof(PTMMatchAsset)), NameHash(1071920989u)]
        public PointerRef PTMHoldLegFallDB
        {
            get
            {
                return _PTMHoldLegFallDB;
            }
            set
            {
                _PTMHoldLegFallDB = value;
            }
        }

        private PointerRef _PTMHoldLegFallDB;

        /// <summary>
        /// Index 60, middle value 512.
        /// </summary>
        [FieldIndex(60), FieldTypeInfo(99, 512, typeof(PTMMatchAsset)), NameHash(1693798816u)]
        public PointerRef PTMHoldFaceFallDB
        {
            get
            {
                return _PTMHoldFaceFallDB;
            }
            set
            {
                _PTMHoldFaceFallDB = value;
            }
        }

        private PointerRef _PTMHoldFaceFallDB;

        /// <summary>
        /// Index 61, middle value 520.
        /// </summary>
        [FieldIndex(61), FieldTypeInfo(99, 520, typeof(PTMMatchAsset)), NameHash(117226875u)]
        public PointerRef PTMHoldBallFallDB
        {
            get
            {
                return _PTMHoldBallFallDB;
            }
            set
            {
                _PTMHoldBallFallDB = value;
            }
        }

        private PointerRef _PTMHoldBallFallDB;

        /// <summary>
        /// Index 62, middle value 528. It is a LayoutValueAsset slot placed between the PTM fall
        /// and stumble databases.
        /// </summary>
        [FieldIndex(62), FieldTypeInfo(99, 528, typeof(LayoutValueAsset)), NameHash(1487387440u)]
        public PointerRef RagdollBalance
        {
            get
            {
                return _RagdollBalance;
            }
            set
            {
                _RagdollBalance = value;
            }
        }

        private PointerRef _RagdollBalance;

        /// <summary>
        /// This is the first of four PTMMasterDatabaseAsset slots. The others are
        /// PTMAnticipatoryStumbleDatabase, PTMContinuousStumbleDatabase and
        /// PTMBalanceRecoveryDatabase.
        /// </summary>
        [FieldIndex(63), FieldTypeInfo(99, 536, typeof(PTMMasterDatabaseAsset)), NameHash(3812532684u)]
        public PointerRef PTMOneOffStumbleDatabase
        {
            get
            {
                return _PTMOneOffStumbleDatabase;
            }
            set
            {
                _PTMOneOffStumbleDatabase = value;
            }
        }

        private PointerRef _PTMOneOffStumbleDatabase;

        /// <summary>
        /// Index 64, middle value 544.
        /// </summary>
        [FieldIndex(64), FieldTypeInfo(99, 544, typeof(LayoutValueAsset)), NameHash(3579826427u)]
        public PointerRef RagdollLod
        {
            get
            {
                return _RagdollLod;
            }
            set
            {
                _RagdollLod = value;
            }
        }

        private PointerRef _RagdollLod;

        /// <summary>
        /// Index 65, middle value 552. Its target type is PTMMatchAsset.
        /// </summary>
        [FieldIndex(65), FieldTypeInfo(99, 552, typeof(PTMMatchAsset)), NameHash(998979131u)]
        public PointerRef PTMNetInteractionDB
        {
            get
            {
                return _PTMNetInteractionDB;
            }
            set
            {
                _PTMNetInteractionDB = value;
            }
        }

        private PointerRef _PTMNetInteractionDB;

        /// <summary>
        /// Despite its PTM prefix, the declared target is ContextDatabaseAsset, not one of the PTM
        /// asset classes its neighbours use. Code that reads the attribute sees the context
        /// database type.
        /// </summary>
        [FieldIndex(66), FieldTypeInfo(99, 560, typeof(ContextDatabaseAsset)), NameHash(1554715858u)]
        public PointerRef PTMGetupDB
        {
            get
            {
                return _PTMGetupDB;
            }
            set
            {
                _PTMGetupDB = value;
            }
        }

        private PointerRef _PTMGetupDB;

        /// <summary>
        /// Index 67, middle value 568. It is a LayoutValueAsset slot among the PTM databases.
        /// </summary>
        [FieldIndex(67), FieldTypeInfo(99, 568, typeof(LayoutValueAsset)), NameHash(400080024u)]
        public PointerRef PTMStumbleOneOffDesiredMotionType
        {
            get
            {
                return _PTMStumbleOneOffDesiredMotionType;
            }
            set
            {
                _PTMStumbleOneOffDesiredMotionType = value;
            }
        }

        private PointerRef _PTMStumbleOneOffDesiredMotionType;

        /// <summary>
        /// Index 68, middle value 576. Its target type is PTMMasterDatabaseAsset.
        /// </summary>
        [FieldIndex(68), FieldTypeInfo(99, 576, typeof(PTMMasterDatabaseAsset)), NameHash(462655028u)]
        public PointerRef PTMAnticipatoryStumbleDatabase
        {
            get
            {
                return _PTMAnticipatoryStumbleDatabase;
            }
            set
            {
                _PTMAnticipatoryStumbleDatabase = value;
            }
        }

        private PointerRef _PTMAnticipatoryStumbleDatabase;

        /// <summary>
        /// Index 69, middle value 584. Its target type is PTMMatchAsset.
        /// </summary>
        [FieldIndex(69), FieldTypeInfo(99, 584, typeof(PTMMatchAsset)), NameHash(1196267805u)]
        public PointerRef PTMAdboardInteractionDB
        {
            get
            {
                return _PTMAdboardInteractionDB;
            }
            set
            {
                _PTMAdboardInteractionDB = value;
            }
        }

        private PointerRef _PTMAdboardInteractionDB;

        /// <summary>
        /// This is the CoreHands relaxed muscle state, at index 70 with middle value 592. Its tense
        /// partner follows at index 71.
        /// </summary>
        [FieldIndex(70), FieldTypeInfo(99, 592, typeof(MuscleStateControllerAsset)), NameHash(3015977392u)]
        public PointerRef RelaxedMuscleStateCoreHands
        {
            get
            {
                return _RelaxedMuscleStateCoreHands;
            }
            set
            {
                _RelaxedMuscleStateCoreHands = value;
            }
        }

        private PointerRef _RelaxedMuscleStateCoreHands;

        /// <summary>
        /// Index 71, middle value 600.
        /// </summary>
        [FieldIndex(71), FieldTypeInfo(99, 600, typeof(MuscleStateControllerAsset)), NameHash(2998056892u)]
        public PointerRef TenseMuscleStateCoreHands
        {
            get
            {
                return _TenseMuscleStateCoreHands;
            }
            set
            {
                _TenseMuscleStateCoreHands = value;
            }
        }

        private PointerRef _TenseMuscleStateCoreHands;

        /// <summary>
        /// This is the Passive relaxed muscle state, at index 72 with middle value 608.
        /// </summary>
        [FieldIndex(72), FieldTypeInfo(99, 608, typeof(MuscleStateControllerAsset)), NameHash(454921326u)]
        public PointerRef RelaxedMuscleStatePassive
        {
            get
            {
                return _RelaxedMuscleStatePassive;
            }
            set
            {
                _RelaxedMuscleStatePassive = value;
            }
        }

        private PointerRef _RelaxedMuscleStatePassive;

        /// <summary>
        /// Index 73, middle value 616.
        /// </summary>
        [FieldIndex(73), FieldTypeInfo(99, 616, typeof(MuscleStateControllerAsset)), NameHash(3857713732u)]
        public PointerRef TenseMuscleStatePassive
        {
            get
            {
                return _TenseMuscleStatePassive;
            }
            set
            {
                _TenseMuscleStatePassive = value;
            }
        }

        private PointerRef _TenseMuscleStatePassive;

        /// <summary>
        /// This is the Core relaxed muscle state, at index 74 with middle value 624.
        /// </summary>
        [FieldIndex(74), FieldTypeInfo(99, 624, typeof(MuscleStateControllerAsset)), NameHash(4126273927u)]
        public PointerRef RelaxedMuscleStateCore
        {
            get
            {
                return _RelaxedMuscleStateCore;
            }
            set
            {
                _RelaxedMuscleStateCore = value;
            }
        }

        private PointerRef _RelaxedMuscleStateCore;

        /// <summary>
        /// This is the last MuscleStateControllerAsset slot, at index 75 with middle value 632.
        /// </summary>
        [FieldIndex(75), FieldTypeInfo(99, 632, typeof(MuscleStateControllerAsset)), NameHash(4251999277u)]
        public PointerRef TenseMuscleStateCore
        {
            get
            {
                return _TenseMuscleStateCore;
            }
            set
            {
                _TenseMuscleStateCore = value;
            }
        }

        private PointerRef _TenseMuscleStateCore;

        /// <summary>
        /// This is the last PTMMatchAsset slot, at index 76 with middle value 640.
        /// </summary>
        [FieldIndex(76), FieldTypeInfo(99, 640, typeof(PTMMatchAsset)), NameHash(1812642918u)]
        public PointerRef PTMPostInteractionDB
        {
            get
            {
                return _PTMPostInteractionDB;
            }
            set
            {
                _PTMPostInteractionDB = value;
            }
        }

        private PointerRef _PTMPostInteractionDB;

        /// <summary>
        /// Index 77, middle value 648. Its target type is PTMMasterDatabaseAsset.
        /// </summary>
        [FieldIndex(77), FieldTypeInfo(99, 648, typeof(PTMMasterDatabaseAsset)), NameHash(2077603010u)]
        public PointerRef PTMContinuousStumbleDatabase
        {
            get
            {
                return _PTMContinuousStumbleDatabase;
            }
            set
            {
                _PTMContinuousStumbleDatabase = value;
            }
        }

        private PointerRef _PTMContinuousStumbleDatabase;

        /// <summary>
        /// This is the last PTMMasterDatabaseAsset slot, at index 78 with middle value 656.
        /// </summary>
        [FieldIndex(78), FieldTypeInfo(99, 656, typeof(PTMMasterDatabaseAsset)), NameHash(35948016u)]
        public PointerRef PTMBalanceRecoveryDatabase
        {
            get
            {
                return _PTMBalanceRecoveryDatabase;
            }
            set
            {
                _PTMBalanceRecoveryDatabase = value;
            }
        }

        private PointerRef _PTMBalanceRecoveryDatabase;

        /// <summary>
        /// This is the final field, at index 79 with middle value 664. It is the only slot whose
        /// target, PlayerCollisionAssetsCommonInterfaceGameStatesAsset, is named after this class.
        /// Any field added after it would continue both sequences from here.
        /// </summary>
        [FieldIndex(79), FieldTypeInfo(99, 664, typeof(PlayerCollisionAssetsCommonInterfaceGameStatesAsset)), NameHash(4129641968u)]
        public PointerRef DIGameStatesAsset
        {
            get
            {
                return _DIGameStatesAsset;
            }
            set
            {
                _DIGameStatesAsset = value;
            }
        }

        private PointerRef _DIGameStatesAsset;
    }
}
