/*
 * Describes an animation asset that adds 32 pointer references to AntAsset. Each reference is held
 * in a private field and exposed through a property whose getter and setter read and write it with
 * no checks. Attributes number the properties 1 to 32, give each a hash and name an expected
 * target type. Most targets are LayoutValueAsset, the two choreography masks are
 * BlendMaskListAsset, and the last is EmotionalAssetsInterfaceGameStatesAsset. Nothing in the
 * class enforces those types; they exist only in the attributes.
 */
using System.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationBase;

namespace Frostbite.AnimationTORMETRODataCodeGen
{
	/// <summary>
	/// The third TypeInfo value, 296, is 8 more than the largest FieldTypeInfo number below (288,
	/// on DIGameStatesAsset). The flags here are 96, where the two empty GameStates types use 64.
	/// </summary>
	[TypeGuid("6d767c1b-ad8e-564b-25e8-cf212e0a8491")]
	[ArrayGuid("6d767c1b-ad8e-564b-25e8-cf212e0a8492")]
	[NameHash(1246351853u)]
	[Sdk.Reflection.TypeInfo(99, 8, 296)]
	[TypeInternalFlags(96)]
	[TypeSignature(2425126044u)]
	[ArraySignature(2425126044u)]
	[ArrayName("EmotionalAssetsInterface[]")]
	//
	// Frostbite.AnimationTORMETRODataCodeGen.EmotionalAssetsInterface
	//
	public class EmotionalAssetsInterface : Frostbite.AnimationBase.AntAsset
	{
		/// <summary>
		/// The backing fields run in the same order as FieldIndex 1 to 32 on the properties. Each
		/// property touches only its own field, so the properties share no state.
		/// </summary>
		private PointerRef _EnableEmotionalInteractionMaster;
		private PointerRef _EmotionInteractionStart;
		private PointerRef _IsEmotionInteraction;
		private PointerRef _IsEmotionMaster;
		private PointerRef _IsBeingBroadcast;
		private PointerRef _EmotionalIntensity;
		private PointerRef _EmotionalInteractionActorID;
		private PointerRef _EnumEmotionType;
		private PointerRef _ChoreoEmotionWeightBlendMask;
		private PointerRef _ChoreoEmotionWeightHeadNeckBlendMask;
		private PointerRef _IsEmotionSoloReaction;
		private PointerRef _EnumTargetEmotionType;
		private PointerRef _EnumBaseEmotionType;
		private PointerRef _ITKPieWedgeEnabled;
		private PointerRef _IsEmotionTargetGK;
		private PointerRef _IsEmotionalHeadTrackingDisabled;
		private PointerRef _IsTeammateEmotionalInteraction;
		private PointerRef _HasFinishedEmotionInteraction;
		private PointerRef _SlaveState;
		private PointerRef _MasterEmotionType;
		private PointerRef _SlaveEmotionType;
		private PointerRef _MasterInAngle;
		private PointerRef _MasterOutAngle;
		private PointerRef _IsMirrored;
		private PointerRef _EmotionalInteractionFoundAsset;
		private PointerRef _AreEmotionalInteractionsDisabled;
		private PointerRef _HasCanceledEmotionInteraction;
		private PointerRef _IsDistanceClose;
		private PointerRef _IsSittingIdle;
		private PointerRef _MasterAnimatableID;
		private PointerRef _SlaveAnimatableID;
		private PointerRef _DIGameStatesAsset;

		/// <summary>
		/// FieldIndex starts at 1, and the second FieldTypeInfo argument starts at 40 and rises by
		/// 8 per index, so index n carries 32 + 8n. A property inserted or moved in the middle
		/// would break the progression that every later property follows.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(99, 40u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		[NameHash(4081548507u)]
		public PointerRef EnableEmotionalInteractionMaster {
			// The getter returns the stored reference as is; it does not look up or resolve the
			// referenced asset.
			get {
				return _EnableEmotionalInteractionMaster;
			}
			// The setter stores whatever PointerRef it is given and does not check that it points
			// at a LayoutValueAsset, as the attribute states.
			set {
				_EnableEmotionalInteractionMaster = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(99, 48u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		[NameHash(2515624117u)]
		public PointerRef EmotionInteractionStart {
			get {
				return _EmotionInteractionStart;
			}
			set {
				_EmotionInteractionStart = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(99, 56u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		[NameHash(3817064563u)]
		public PointerRef IsEmotionInteraction {
			get {
				return _IsEmotionInteraction;
			}
			set {
				_IsEmotionInteraction = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(99, 64u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		[NameHash(3298994612u)]
		public PointerRef IsEmotionMaster {
			get {
				return _IsEmotionMaster;
			}
			set {
				_IsEmotionMaster = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(99, 72u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		[NameHash(104780679u)]
		public PointerRef IsBeingBroadcast {
			get {
				return _IsBeingBroadcast;
			}
			set {
				_IsBeingBroadcast = value;
			}
		}

		/// <summary>
		/// Even a value whose name sounds numeric, like this one, is held as a pointer reference to
		/// a LayoutValueAsset, not as a number.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(99, 80u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		[NameHash(3985159222u)]
		public PointerRef EmotionalIntensity {
			get {
				return _EmotionalIntensity;
			}
			set {
				_EmotionalIntensity = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(99, 88u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		[NameHash(635427184u)]
		public PointerRef EmotionalInteractionActorID {
			get {
				return _EmotionalInteractionActorID;
			}
			set {
				_EmotionalInteractionActorID = value;
			}
		}

		/// <summary>
		/// The Enum-prefixed properties (indices 8, 12 and 13) hold a LayoutValueAsset reference,
		/// not an enum value.
		/// </summary>
		[FieldIndex(8)]
		[FieldTypeInfo(99, 96u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		[NameHash(2395847337u)]
		public PointerRef EnumEmotionType {
			get {
				return _EnumEmotionType;
			}
			set {
				_EnumEmotionType = value;
			}
		}

		/// <summary>
		/// One of two properties typed as BlendMaskListAsset rather than LayoutValueAsset. At index
		/// 9 its FieldTypeInfo number is 32 + 8 × 9 = 104.
		/// </summary>
		[FieldIndex(9)]
		[FieldTypeInfo(99, 104u, typeof(Frostbite.AnimationCommon.BlendMaskListAsset))]
		[NameHash(2779023383u)]
		public PointerRef ChoreoEmotionWeightBlendMask {
			get {
				return _ChoreoEmotionWeightBlendMask;
			}
			set {
				_ChoreoEmotionWeightBlendMask = value;
			}
		}

		/// <summary>
		/// Pairs with ChoreoEmotionWeightBlendMask: same declared asset type, next index (10) and
		/// next number (112).
		/// </summary>
		[FieldIndex(10)]
		[FieldTypeInfo(99, 112u, typeof(Frostbite.AnimationCommon.BlendMaskListAsset))]
		[NameHash(2425326139u)]
		public PointerRef ChoreoEmotionWeightHeadNeckBlendMask {
			get {
				return _ChoreoEmotionWeightHeadNeckBlendMask;
			}
			set {
				_ChoreoEmotionWeightHeadNeckBlendMask = value;
			}
		}

		[FieldIndex(11)]
		[FieldTypeInfo(99, 120u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		[NameHash(122114240u)]
		public PointerRef IsEmotionSoloReaction {
			get {
				return _IsEmotionSoloReaction;
			}
			set {
				_IsEmotionSoloReaction = value;
			}
		}

		[FieldIndex(12)]
		[FieldTypeInfo(99, 128u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		[NameHash(928360190u)]
		public PointerRef EnumTargetEmotionType {
			get {
				return _EnumTargetEmotionType;
			}
			set {
				_EnumTargetEmotionType = value;
			}
		}

		[FieldIndex(13)]
		[FieldTypeInfo(99, 136u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		[NameHash(803520623u)]
		public PointerRef EnumBaseEmotionType {
			get {
				return _EnumBaseEmotionType;
			}
			set {
				_EnumBaseEmotionType = value;
			}
		}

		[FieldIndex(14)]
		[FieldTypeInfo(99, 144u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		[NameHash(387228935u)]
		public PointerRef ITKPieWedgeEnabled {
			get {
				return _ITKPieWedgeEnabled;
			}
			set {
				_ITKPieWedgeEnabled = value;
			}
		}

		[FieldIndex(15)]
		[FieldTypeInfo(99, 152u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		[NameHash(4199942997u)]
		public PointerRef IsEmotionTargetGK {
			get {
				return _IsEmotionTargetGK;
			}
			set {
				_IsEmotionTargetGK = value;
			}
		}

		[FieldIndex(16)]
		[FieldTypeInfo(99, 160u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		[NameHash(1770374678u)]
		public PointerRef IsEmotionalHeadTrackingDisabled {
			get {
				return _IsEmotionalHeadTrackingDisabled;
			}
			set {
				_IsEmotionalHeadTrackingDisabled = value;
			}
		}

		[FieldIndex(17)]
		[FieldTypeInfo(99, 168u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		[NameHash(3741106129u)]
		public PointerRef IsTeammateEmotionalInteraction {
			get {
				return _IsTeammateEmotionalInteraction;
			}
			set {
				_IsTeammateEmotionalInteraction = value;
			}
		}

		[FieldIndex(18)]
		[FieldTypeInfo(99, 176u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		[NameHash(2326378871u)]
		public PointerRef HasFinishedEmotionInteraction {
			get {
				return _HasFinishedEmotionInteraction;
			}
			set {
				_HasFinishedEmotionInteraction = value;
			}
		}

		/// <summary>
		/// Check of the pattern midway: index 19 gives 32 + 8 × 19 = 184, matching the attribute.
		/// </summary>
		[FieldIndex(19)]
		[FieldTypeInfo(99, 184u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		[NameHash(3157081493u)]
		public PointerRef SlaveState {
			get {
				return _SlaveState;
			}
			set {
				_SlaveState = value;
			}
		}

		[FieldIndex(20)]
		[FieldTypeInfo(99, 192u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		[NameHash(2710402149u)]
		public PointerRef MasterEmotionType {
			get {
				return _MasterEmotionType;
			}
			set {
				_MasterEmotionType = value;
			}
		}

		[FieldIndex(21)]
		[FieldTypeInfo(99, 200u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		[NameHash(4111509346u)]
		public PointerRef SlaveEmotionType {
			get {
				return _SlaveEmotionType;
			}
			set {
				_SlaveEmotionType = value;
			}
		}

		/// <summary>
		/// The angle properties at indices 22 and 23 are likewise references, with 208 and 216 in
		/// FieldTypeInfo.
		/// </summary>
		[FieldIndex(22)]
		[FieldTypeInfo(99, 208u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		[NameHash(1462912399u)]
		public PointerRef MasterInAngle {
			get {
				return _MasterInAngle;
			}
			set {
				_MasterInAngle = value;
			}
		}

		[FieldIndex(23)]
		[FieldTypeInfo(99, 216u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		[NameHash(843674850u)]
		public PointerRef MasterOutAngle {
			get {
				return _MasterOutAngle;
			}
			set {
				_MasterOutAngle = value;
			}
		}

		[FieldIndex(24)]
		[FieldTypeInfo(99, 224u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		[NameHash(2613672882u)]
		public PointerRef IsMirrored {
			get {
				return _IsMirrored;
			}
			set {
				_IsMirrored = value;
			}
		}

		[FieldIndex(25)]
		[FieldTypeInfo(99, 232u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		[NameHash(543134067u)]
		public PointerRef EmotionalInteractionFoundAsset {
			get {
				return _EmotionalInteractionFoundAsset;
			}
			set {
				_EmotionalInteractionFoundAsset = value;
			}
		}

		[FieldIndex(26)]
		[FieldTypeInfo(99, 240u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		[NameHash(2299899471u)]
		public PointerRef AreEmotionalInteractionsDisabled {
			get {
				return _AreEmotionalInteractionsDisabled;
			}
			set {
				_AreEmotionalInteractionsDisabled = value;
			}
		}

		[FieldIndex(27)]
		[FieldTypeInfo(99, 248u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		[NameHash(385172776u)]
		public PointerRef HasCanceledEmotionInteraction {
			get {
				return _HasCanceledEmotionInteraction;
			}
			set {
				_HasCanceledEmotionInteraction = value;
			}
		}

		[FieldIndex(28)]
		[FieldTypeInfo(99, 256u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		[NameHash(902404314u)]
		public PointerRef IsDistanceClose {
			get {
				return _IsDistanceClose;
			}
			set {
				_IsDistanceClose = value;
			}
		}

		[FieldIndex(29)]
		[FieldTypeInfo(99, 264u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		[NameHash(3267023439u)]
		public PointerRef IsSittingIdle {
			get {
				return _IsSittingIdle;
			}
			set {
				_IsSittingIdle = value;
			}
		}

		/// <summary>
		/// MasterAnimatableID and SlaveAnimatableID, at indices 30 and 31, use the same
		/// LayoutValueAsset typing as the other Master and Slave properties.
		/// </summary>
		[FieldIndex(30)]
		[FieldTypeInfo(99, 272u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		[NameHash(3514963098u)]
		public PointerRef MasterAnimatableID {
			get {
				return _MasterAnimatableID;
			}
			set {
				_MasterAnimatableID = value;
			}
		}

		[FieldIndex(31)]
		[FieldTypeInfo(99, 280u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		[NameHash(2173990060u)]
		public PointerRef SlaveAnimatableID {
			get {
				return _SlaveAnimatableID;
			}
			set {
				_SlaveAnimatableID = value;
			}
		}

		/// <summary>
		/// The only property typed as EmotionalAssetsInterfaceGameStatesAsset. Index 32 gives 32 +
		/// 8 × 32 = 288. Its NameHash, 4129641968, is the same as the one on
		/// SceneOpAssetsInterface.DIGameStatesAsset, although the two declare different target
		/// types.
		/// </summary>
		[FieldIndex(32)]
		[FieldTypeInfo(99, 288u, typeof(Frostbite.AnimationTORMETRODataCodeGen.EmotionalAssetsInterfaceGameStatesAsset))]
		[NameHash(4129641968u)]
		public PointerRef DIGameStatesAsset {
			get {
				return _DIGameStatesAsset;
			}
			// Like every setter here, it replaces the reference outright and changes no other
			// field.
			set {
				_DIGameStatesAsset = value;
			}
		}

	}
}
