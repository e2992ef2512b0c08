/*
 * Holds the authoring data for a sports crowd animation component: a list of ReactionData entries,
 * references to animation pools and an agent class, AntRef handles, stream-state definitions,
 * eleven float weights split by sitting, standing and disabled and by home, away and neutral, a
 * limit on reaction group animatables and a resync frame count. There are no methods; each value
 * sits in a private field read and written through a pass-through property with no checks. The
 * field initializers supply the defaults: empty lists, fresh AntRef and AnimatableStreamStates
 * objects, every weight at 1 and a resync count of 30.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.AnimationBase;
using Frostbite.SportsCrowdShared;
using Frostbite.Swarm;

namespace Frostbite.SportsCrowdShared {
	[Sdk.Reflection.TypeInfoAttribute(typeInfo = 99, alignment = 16, size = 560)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(flags = 96)]
	[Sdk.Reflection.NameHashAttribute(hash = 397942757)]
	[Sdk.Reflection.TypeGuidAttribute(guid = "5a6e11df-05ac-ff1b-2823-9b9b6560e3c2")]
	[Sdk.Reflection.TypeSignatureAttribute(signature = 637721157)]
	[Sdk.Reflection.ArrayGuidAttribute(arrayGuid = "5a6e11df-05ac-ff1b-2823-9b9b6560e3c3")]
	[Sdk.Reflection.ArraySignatureAttribute(arraySignature = 637721157)]
	[Sdk.Reflection.ArrayNameAttribute(arrayName = "SportsCrowdAnimationComponentData[]")]
	public class SportsCrowdAnimationComponentData : CrowdAnimationComponentData {
		/// <summary>
		/// The FieldIndexAttribute values in this class run from 47 to 77, each used exactly once,
		/// one per property, and bear no relation to declaration order, so a property's index is
		/// fixed by its attribute, not its position.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(index = 47)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo = 69, bitOffset = 352)]
		[Sdk.Reflection.NameHashAttribute(hash = 1542085505)]
		public AnimatableStreamStates UniqueGamestatesDef {
			get {
				return _UniqueGamestatesDef;
			}
			set {
				_UniqueGamestatesDef = value;
			}
		}

		/// <summary>
		/// The PointerRef type does not constrain its target; the expected type, SwarmAnimationPool
		/// here, appears only in referencedTypeDescriptor, and nothing in this class checks what is
		/// assigned.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(index = 74)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo = 99, bitOffset = 368, referencedTypeDescriptor = typeof(SwarmAnimationPool))]
		[Sdk.Reflection.NameHashAttribute(hash = 4177041328)]
		public PointerRef PropPool_StandardFlag {
			get {
				return _PropPool_StandardFlag;
			}
			set {
				_PropPool_StandardFlag = value;
			}
		}

		/// <summary>
		/// AnimationChangedGameState and the eight other AntRef properties each get their own new
		/// AntRef() in their field initializer, so no instance starts out sharing one with another.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(index = 50)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo = 69, bitOffset = 376)]
		[Sdk.Reflection.NameHashAttribute(hash = 2978710070)]
		public AntRef AnimationChangedGameState {
			get {
				return _AnimationChangedGameState;
			}
			set {
				_AnimationChangedGameState = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(index = 55)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo = 69, bitOffset = 384)]
		[Sdk.Reflection.NameHashAttribute(hash = 1419437885)]
		public AntRef DisableReactionTransitions {
			get {
				return _DisableReactionTransitions;
			}
			set {
				_DisableReactionTransitions = value;
			}
		}

		/// <summary>
		/// LitePolicyPointer, like ReactionAssetPolicyPointer and AnimatableIndex, is an AntRef
		/// rather than a PointerRef, so it carries no referencedTypeDescriptor.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(index = 52)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo = 69, bitOffset = 392)]
		[Sdk.Reflection.NameHashAttribute(hash = 2708860332)]
		public AntRef LitePolicyPointer {
			get {
				return _LitePolicyPointer;
			}
			set {
				_LitePolicyPointer = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(index = 49)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo = 69, bitOffset = 400)]
		[Sdk.Reflection.NameHashAttribute(hash = 252170761)]
		public AntRef RandomValueGS {
			get {
				return _RandomValueGS;
			}
			set {
				_RandomValueGS = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(index = 51)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo = 69, bitOffset = 408)]
		[Sdk.Reflection.NameHashAttribute(hash = 3535444450)]
		public AntRef AnimationSyncingGS {
			get {
				return _AnimationSyncingGS;
			}
			set {
				_AnimationSyncingGS = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(index = 56)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo = 69, bitOffset = 416)]
		[Sdk.Reflection.NameHashAttribute(hash = 2069997322)]
		public AntRef ShowScarfs {
			get {
				return _ShowScarfs;
			}
			set {
				_ShowScarfs = value;
			}
		}

		/// <summary>
		/// RandomVarianceGameStates holds zero or more AnimatableStreamStates alongside the single
		/// UniqueGamestatesDef; it starts empty, and the setter keeps the given list reference
		/// itself, so later changes through either reference show up in both.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(index = 48)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo = 137, bitOffset = 424)]
		[Sdk.Reflection.NameHashAttribute(hash = 3035073924)]
		public System.Collections.Generic.List<AnimatableStreamStates> RandomVarianceGameStates {
			get {
				return _RandomVarianceGameStates;
			}
			set {
				_RandomVarianceGameStates = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(index = 54)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo = 69, bitOffset = 432)]
		[Sdk.Reflection.NameHashAttribute(hash = 594130078)]
		public AntRef AnimatableIndex {
			get {
				return _AnimatableIndex;
			}
			set {
				_AnimatableIndex = value;
			}
		}

		/// <summary>
		/// ReactionsPool is one of five SwarmAnimationPool references, at index 59; the four
		/// PropPool_ references sit together at indices 72 to 75 and differ only in their name
		/// suffix.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(index = 59)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo = 99, bitOffset = 440, referencedTypeDescriptor = typeof(SwarmAnimationPool))]
		[Sdk.Reflection.NameHashAttribute(hash = 1499624475)]
		public PointerRef ReactionsPool {
			get {
				return _ReactionsPool;
			}
			set {
				_ReactionsPool = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(index = 72)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo = 99, bitOffset = 448, referencedTypeDescriptor = typeof(SwarmAnimationPool))]
		[Sdk.Reflection.NameHashAttribute(hash = 4211156570)]
		public PointerRef PropPool_OversizeFlag {
			get {
				return _PropPool_OversizeFlag;
			}
			set {
				_PropPool_OversizeFlag = value;
			}
		}

		/// <summary>
		/// Reactions is declared mid-class but has the last index, 77. ReactionData is a struct, so
		/// Reactions[i].TransitionTime = 0.5F does not compile; copy the element, change it and
		/// store it back.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(index = 77)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo = 137, bitOffset = 456)]
		[Sdk.Reflection.NameHashAttribute(hash = 4252745550)]
		public System.Collections.Generic.List<ReactionData> Reactions {
			get {
				return _Reactions;
			}
			set {
				_Reactions = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(index = 75)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo = 99, bitOffset = 464, referencedTypeDescriptor = typeof(SwarmAnimationPool))]
		[Sdk.Reflection.NameHashAttribute(hash = 4071021457)]
		public PointerRef PropPool_DoubleFlag {
			get {
				return _PropPool_DoubleFlag;
			}
			set {
				_PropPool_DoubleFlag = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(index = 57)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo = 69, bitOffset = 472)]
		[Sdk.Reflection.NameHashAttribute(hash = 2218695029)]
		public AntRef ReactionProfile {
			get {
				return _ReactionProfile;
			}
			set {
				_ReactionProfile = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(index = 73)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo = 99, bitOffset = 480, referencedTypeDescriptor = typeof(SwarmAnimationPool))]
		[Sdk.Reflection.NameHashAttribute(hash = 4099702604)]
		public PointerRef PropPool_LargeFlag {
			get {
				return _PropPool_LargeFlag;
			}
			set {
				_PropPool_LargeFlag = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(index = 53)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo = 69, bitOffset = 488)]
		[Sdk.Reflection.NameHashAttribute(hash = 3653956024)]
		public AntRef ReactionAssetPolicyPointer {
			get {
				return _ReactionAssetPolicyPointer;
			}
			set {
				_ReactionAssetPolicyPointer = value;
			}
		}

		/// <summary>
		/// ReactionsAgentClass is the one PointerRef whose referencedTypeDescriptor names
		/// AgentClassData instead of SwarmAnimationPool.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(index = 58)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo = 99, bitOffset = 496, referencedTypeDescriptor = typeof(AgentClassData))]
		[Sdk.Reflection.NameHashAttribute(hash = 545436551)]
		public PointerRef ReactionsAgentClass {
			get {
				return _ReactionsAgentClass;
			}
			set {
				_ReactionsAgentClass = value;
			}
		}

		/// <summary>
		/// The eleven weights take indices 61 to 71: sitting 61 to 64, standing 65 to 68, then the
		/// three disabled ones 69 to 71, which have a single neutral weight instead of separate
		/// NeutralHome and NeutralAway values.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(index = 69)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo = 33383, bitOffset = 504)]
		[Sdk.Reflection.NameHashAttribute(hash = 1444780834)]
		public float DisabledNeutralWeight {
			get {
				return _DisabledNeutralWeight;
			}
			set {
				_DisabledNeutralWeight = value;
			}
		}

		/// <summary>
		/// MaxReactionGroupAnimatables has no initializer, so it starts at 0; being a uint it
		/// cannot go negative, and no upper bound is enforced.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(index = 60)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo = 33287, bitOffset = 508)]
		[Sdk.Reflection.NameHashAttribute(hash = 4272210556)]
		public uint MaxReactionGroupAnimatables {
			get {
				return _MaxReactionGroupAnimatables;
			}
			set {
				_MaxReactionGroupAnimatables = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(index = 66)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo = 33383, bitOffset = 512)]
		[Sdk.Reflection.NameHashAttribute(hash = 685003101)]
		public float StandingAwayWeight {
			get {
				return _StandingAwayWeight;
			}
			set {
				_StandingAwayWeight = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(index = 67)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo = 33383, bitOffset = 516)]
		[Sdk.Reflection.NameHashAttribute(hash = 1492513275)]
		public float StandingNeutralHomeWeight {
			get {
				return _StandingNeutralHomeWeight;
			}
			set {
				_StandingNeutralHomeWeight = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(index = 63)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo = 33383, bitOffset = 520)]
		[Sdk.Reflection.NameHashAttribute(hash = 1810203784)]
		public float SittingNeutralHomeWeight {
			get {
				return _SittingNeutralHomeWeight;
			}
			set {
				_SittingNeutralHomeWeight = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(index = 61)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo = 33383, bitOffset = 524)]
		[Sdk.Reflection.NameHashAttribute(hash = 3601696800)]
		public float SittingHomeWeight {
			get {
				return _SittingHomeWeight;
			}
			set {
				_SittingHomeWeight = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(index = 64)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo = 33383, bitOffset = 528)]
		[Sdk.Reflection.NameHashAttribute(hash = 1585240793)]
		public float SittingNeutralAwayWeight {
			get {
				return _SittingNeutralAwayWeight;
			}
			set {
				_SittingNeutralAwayWeight = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(index = 68)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo = 33383, bitOffset = 532)]
		[Sdk.Reflection.NameHashAttribute(hash = 3093758914)]
		public float StandingNeutralAwayWeight {
			get {
				return _StandingNeutralAwayWeight;
			}
			set {
				_StandingNeutralAwayWeight = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(index = 70)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo = 33383, bitOffset = 536)]
		[Sdk.Reflection.NameHashAttribute(hash = 1103585908)]
		public float DisabledHomeWeight {
			get {
				return _DisabledHomeWeight;
			}
			set {
				_DisabledHomeWeight = value;
			}
		}

		/// <summary>
		/// ResyncFramesCount defaults to 30 through its field initializer; the setter stores any
		/// uint, 0 included.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(index = 76)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo = 33287, bitOffset = 540)]
		[Sdk.Reflection.NameHashAttribute(hash = 1342225067)]
		public uint ResyncFramesCount {
			get {
				return _ResyncFramesCount;
			}
			set {
				_ResyncFramesCount = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(index = 62)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo = 33383, bitOffset = 544)]
		[Sdk.Reflection.NameHashAttribute(hash = 3094793791)]
		public float SittingAwayWeight {
			get {
				return _SittingAwayWeight;
			}
			set {
				_SittingAwayWeight = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(index = 71)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo = 33383, bitOffset = 548)]
		[Sdk.Reflection.NameHashAttribute(hash = 315320483)]
		public float DisabledAwayWeight {
			get {
				return _DisabledAwayWeight;
			}
			set {
				_DisabledAwayWeight = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(index = 65)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo = 33383, bitOffset = 552)]
		[Sdk.Reflection.NameHashAttribute(hash = 3155754335)]
		public float StandingHomeWeight {
			get {
				return _StandingHomeWeight;
			}
			set {
				_StandingHomeWeight = value;
			}
		}

		/// <summary>
		/// The six PointerRef fields have no initializer and hold their type's default until
		/// assigned.
		/// </summary>
		private PointerRef _PropPool_StandardFlag;

		private PointerRef _ReactionsPool;

		private PointerRef _PropPool_OversizeFlag;

		private PointerRef _PropPool_DoubleFlag;

		private PointerRef _PropPool_LargeFlag;

		private PointerRef _ReactionsAgentClass;

		private uint _MaxReactionGroupAnimatables;

		/// <summary>
		/// UniqueGamestatesDef starts as its own new AnimatableStreamStates, and the setter
		/// replaces it wholesale rather than copying into it.
		/// </summary>
		private AnimatableStreamStates _UniqueGamestatesDef = new AnimatableStreamStates();

		private AntRef _AnimationChangedGameState = new AntRef();

		private AntRef _DisableReactionTransitions = new AntRef();

		private AntRef _LitePolicyPointer = new AntRef();

		private AntRef _RandomValueGS = new AntRef();

		private AntRef _AnimationSyncingGS = new AntRef();

		private AntRef _ShowScarfs = new AntRef();

		/// <summary>
		/// Both list fields start empty for each instance; assigning null through a setter replaces
		/// the list, and the getter then returns null rather than an empty list.
		/// </summary>
		private System.Collections.Generic.List<AnimatableStreamStates> _RandomVarianceGameStates = new System.Collections.Generic.List<AnimatableStreamStates>();

		private AntRef _AnimatableIndex = new AntRef();

		private System.Collections.Generic.List<ReactionData> _Reactions = new System.Collections.Generic.List<ReactionData>();

		private AntRef _ReactionProfile = new AntRef();

		private AntRef _ReactionAssetPolicyPointer = new AntRef();

		/// <summary>
		/// Every weight starts at 1F, so until authored no posture or side differs from another;
		/// the setters accept any float, including zero, negatives and NaN.
		/// </summary>
		private float _DisabledNeutralWeight = 1F;

		private float _StandingAwayWeight = 1F;

		private float _StandingNeutralHomeWeight = 1F;

		private float _SittingNeutralHomeWeight = 1F;

		private float _SittingHomeWeight = 1F;

		private float _SittingNeutralAwayWeight = 1F;

		private float _StandingNeutralAwayWeight = 1F;

		private float _DisabledHomeWeight = 1F;

		private uint _ResyncFramesCount = 30;

		private float _SittingAwayWeight = 1F;

		private float _DisabledAwayWeight = 1F;

		private float _StandingHomeWeight = 1F;
	}
}
