/*
 * Declares asset classes that derive from AntAsset and describe their shape through attribute
 * metadata instead of logic. Each class stores only PointerRef values, each in a private field
 * reached through a plain get/set property with no checks, so any PointerRef can be assigned
 * whatever type the attribute names. Each property carries a FieldIndex counting up from 1, a
 * NameHash constant and a FieldTypeInfo naming the asset type expected behind the reference. No
 * member here calls another, so there is no call order and no state beyond each instance's own
 * fields.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationTORMETRODataCodeGen
{
	/// <summary>
	/// Holds twenty-three references. Most are typed in metadata as LayoutValueAsset, one as
	/// ContextDatabaseAsset, one as QueryTaskAsset and one as
	/// EE2ReacAssetsInterfaceGameStatesAsset. The third TypeInfo argument, 224, equals the last
	/// property's FieldTypeInfo number, 216, plus the step of 8 between those numbers. The
	/// one-property classes below follow the same sum (40 + 8 = 48). The ArrayGuid differs from the
	/// TypeGuid only in its last hex digit, which is one higher. ArraySignature repeats
	/// TypeSignature, and ArrayName is the class name with "[]".
	/// </summary>
	[TypeInfo(99, 8, 224), TypeInternalFlags(96), NameHash(1966575155u), TypeGuid("e93fedd0-29ce-d0d0-6dc1-bca67a7c5f69"), TypeSignature(2178185652u), ArrayGuid("e93fedd0-29ce-d0d0-6dc1-bca67a7c5f6a"), ArraySignature(2178185652u), ArrayName("EE2ReacAssetsInterface[]")]
	public class EE2ReacAssetsInterface : global::Frostbite.AnimationBase.AntAsset
	{
		/// <summary>
		/// Each backing field holds the default PointerRef value until its setter runs; nothing in
		/// this class fills them.
		/// </summary>
		private PointerRef _ContextDataBase;
		private PointerRef _TargetType;
		private PointerRef _ReactionType;
		private PointerRef _CollisionType;
		private PointerRef _StartPose;
		private PointerRef _EmotionDirection;
		private PointerRef _EmotionIntensity;
		private PointerRef _OutAngle;
		private PointerRef _InSpeed;
		private PointerRef _IsInPlay;
		private PointerRef _IsMirrored;
		private PointerRef _JustGotUp;
		private PointerRef _BlendTime;
		private PointerRef _RunStyle;
		private PointerRef _IsDisallowBranchForReaction;
		private PointerRef _DistToEnv;
		private PointerRef _EmotionPieWedgeQT;
		private PointerRef _IsVeryHighIntensityConceded;
		private PointerRef _FatigueType;
		private PointerRef _Fatigue;
		private PointerRef _IsAuthentic;
		private PointerRef _MirroringOption;
		private PointerRef _DIGameStatesAsset;

		/// <summary>
		/// Every property in this class follows this pattern: FieldIndex rises by one and the
		/// second FieldTypeInfo number rises by 8 per property, running from 1 and 40 here to 23
		/// and 216 at the end. Inserting a property in the middle breaks both sequences unless the
		/// later ones are shifted.
		/// </summary>
		[FieldIndex(1), NameHash(1141094779u), FieldTypeInfo(99, 40u, typeof(global::Frostbite.AnimationContextDB.ContextDatabaseAsset))]
		public PointerRef ContextDataBase
		{
			get => _ContextDataBase;
			set => _ContextDataBase = value;
		}

		[FieldIndex(2), NameHash(1834158628u), FieldTypeInfo(99, 48u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
		public PointerRef TargetType
		{
			get => _TargetType;
			set => _TargetType = value;
		}

		[FieldIndex(3), NameHash(3462022583u), FieldTypeInfo(99, 56u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
		public PointerRef ReactionType
		{
			get => _ReactionType;
			set => _ReactionType = value;
		}

		[FieldIndex(4), NameHash(4033547415u), FieldTypeInfo(99, 64u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
		public PointerRef CollisionType
		{
			get => _CollisionType;
			set => _CollisionType = value;
		}

		[FieldIndex(5), NameHash(551379486u), FieldTypeInfo(99, 72u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
		public PointerRef StartPose
		{
			get => _StartPose;
			set => _StartPose = value;
		}

		[FieldIndex(6), NameHash(2164337337u), FieldTypeInfo(99, 80u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
		public PointerRef EmotionDirection
		{
			get => _EmotionDirection;
			set => _EmotionDirection = value;
		}

		[FieldIndex(7), NameHash(3363017208u), FieldTypeInfo(99, 88u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
		public PointerRef EmotionIntensity
		{
			get => _EmotionIntensity;
			set => _EmotionIntensity = value;
		}

		[FieldIndex(8), NameHash(2736310770u), FieldTypeInfo(99, 96u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
		public PointerRef OutAngle
		{
			get => _OutAngle;
			set => _OutAngle = value;
		}

		[FieldIndex(9), NameHash(2352918225u), FieldTypeInfo(99, 104u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
		public PointerRef InSpeed
		{
			get => _InSpeed;
			set => _InSpeed = value;
		}

		[FieldIndex(10), NameHash(2171117715u), FieldTypeInfo(99, 112u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
		public PointerRef IsInPlay
		{
			get => _IsInPlay;
			set => _IsInPlay = value;
		}

		[FieldIndex(11), NameHash(2613672882u), FieldTypeInfo(99, 120u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
		public PointerRef IsMirrored
		{
			get => _IsMirrored;
			set => _IsMirrored = value;
		}

		[FieldIndex(12), NameHash(1644349866u), FieldTypeInfo(99, 128u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
		public PointerRef JustGotUp
		{
			get => _JustGotUp;
			set => _JustGotUp = value;
		}

		[FieldIndex(13), NameHash(639753184u), FieldTypeInfo(99, 136u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
		public PointerRef BlendTime
		{
			get => _BlendTime;
			set => _BlendTime = value;
		}

		[FieldIndex(14), NameHash(399050827u), FieldTypeInfo(99, 144u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
		public PointerRef RunStyle
		{
			get => _RunStyle;
			set => _RunStyle = value;
		}

		[FieldIndex(15), NameHash(427302004u), FieldTypeInfo(99, 152u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
		public PointerRef IsDisallowBranchForReaction
		{
			get => _IsDisallowBranchForReaction;
			set => _IsDisallowBranchForReaction = value;
		}

		[FieldIndex(16), NameHash(1927029971u), FieldTypeInfo(99, 160u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
		public PointerRef DistToEnv
		{
			get => _DistToEnv;
			set => _DistToEnv = value;
		}

		/// <summary>
		/// This is the only property in the class whose metadata type is QueryTaskAsset, taken from
		/// the AnimationInteractionToolKit namespace instead of AnimationCore. Its getter and
		/// setter behave exactly like the rest.
		/// </summary>
		[FieldIndex(17), NameHash(3359078147u), FieldTypeInfo(99, 168u, typeof(global::Frostbite.AnimationInteractionToolKit.QueryTaskAsset))]
		public PointerRef EmotionPieWedgeQT
		{
			get => _EmotionPieWedgeQT;
			set => _EmotionPieWedgeQT = value;
		}

		[FieldIndex(18), NameHash(2801003978u), FieldTypeInfo(99, 176u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
		public PointerRef IsVeryHighIntensityConceded
		{
			get => _IsVeryHighIntensityConceded;
			set => _IsVeryHighIntensityConceded = value;
		}

		[FieldIndex(19), NameHash(2567077347u), FieldTypeInfo(99, 184u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
		public PointerRef FatigueType
		{
			get => _FatigueType;
			set => _FatigueType = value;
		}

		[FieldIndex(20), NameHash(1679163915u), FieldTypeInfo(99, 192u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
		public PointerRef Fatigue
		{
			get => _Fatigue;
			set => _Fatigue = value;
		}

		[FieldIndex(21), NameHash(1180767417u), FieldTypeInfo(99, 200u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
		public PointerRef IsAuthentic
		{
			get => _IsAuthentic;
			set => _IsAuthentic = value;
		}

		[FieldIndex(22), NameHash(1833107727u), FieldTypeInfo(99, 208u, typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
		public PointerRef MirroringOption
		{
			get => _MirroringOption;
			set => _MirroringOption = value;
		}

		/// <summary>
		/// This is the last property in the class, and its FieldTypeInfo number 216 plus 8 gives
		/// the 224 in the class TypeInfo. The type it names, EE2ReacAssetsInterfaceGameStatesAsset,
		/// is a different type from the GameStates class declared at the end of this file.
		/// </summary>
		[FieldIndex(23), NameHash(4129641968u), FieldTypeInfo(99, 216u, typeof(global::Frostbite.AnimationTORMETRODataCodeGen.EE2ReacAssetsInterfaceGameStatesAsset))]
		public PointerRef DIGameStatesAsset
		{
			get => _DIGameStatesAsset;
			set => _DIGameStatesAsset = value;
		}
	}

	/// <summary>
	/// Uses the same 224 TypeInfo as EE2ReacAssetsInterface and also holds twenty-three references.
	/// Three are typed as DNNIKSceneOpAsset, one as PostIKSceneOpAsset and nineteen as DNNGroup.
	/// The GUID and signature pairs follow the same last-digit and repeat pattern as the first
	/// class.
	/// </summary>
	[TypeInfo(99, 8, 224), TypeInternalFlags(96), NameHash(2832513450u), TypeGuid("0f47fe68-7272-37ee-0d95-fb99a9d57261"), TypeSignature(2998503637u), ArrayGuid("0f47fe68-7272-37ee-0d95-fb99a9d57262"), ArraySignature(2998503637u), ArrayName("DNNIKAssetsInterface[]")]
	public class DNNIKAssetsInterface : global::Frostbite.AnimationBase.AntAsset
	{
		/// <summary>
		/// After the two dribble fields come the DNNGroup fields: four PassShot/Trap by Jog/Stand
		/// combinations, then a Time entry. The same four combinations then repeat with Fast, Slow
		/// and SmallSided suffixes, in that order, matching the FieldIndex order below.
		/// </summary>
		private PointerRef _DNNIKSceneOpMain;
		private PointerRef _DNNIKSceneOpPushPull;
		private PointerRef _DNNIKSceneOpSandBox;
		private PointerRef _PostIKSceneOp;
		private PointerRef _DribbleNN;
		private PointerRef _DribbleTypeNN;
		private PointerRef _PPReachablePassShotJogNN;
		private PointerRef _PPReachablePassShotStandNN;
		private PointerRef _PPReachableTrapJogNN;
		private PointerRef _PPReachableTrapStandNN;
		private PointerRef _PPReachableTimeNN;
		private PointerRef _PPReachablePassShotJogFastNN;
		private PointerRef _PPReachablePassShotStandFastNN;
		private PointerRef _PPReachableTrapJogFastNN;
		private PointerRef _PPReachableTrapStandFastNN;
		private PointerRef _PPReachablePassShotJogSlowNN;
		private PointerRef _PPReachablePassShotStandSlowNN;
		private PointerRef _PPReachableTrapJogSlowNN;
		private PointerRef _PPReachableTrapStandSlowNN;
		private PointerRef _PPReachablePassShotJogSmallSidedNN;
		private PointerRef _PPReachablePassShotStandSmallSidedNN;
		private PointerRef _PPReachableTrapJogSmallSidedNN;
		private PointerRef _PPReachableTrapStandSmallSidedNN;

		/// <summary>
		/// This is the first of the three references whose metadata type is DNNIKSceneOpAsset.
		/// FieldIndex starts again at 1 and the FieldTypeInfo number at 40, because each class
		/// numbers only its own properties.
		/// </summary>
		[FieldIndex(1), NameHash(3504098132u), FieldTypeInfo(99, 40u, typeof(global::Frostbite.AnimationDNNIK.DNNIKSceneOpAsset))]
		public PointerRef DNNIKSceneOpMain
		{
			get => _DNNIKSceneOpMain;
			set => _DNNIKSceneOpMain = value;
		}

		[FieldIndex(2), NameHash(2971914948u), FieldTypeInfo(99, 48u, typeof(global::Frostbite.AnimationDNNIK.DNNIKSceneOpAsset))]
		public PointerRef DNNIKSceneOpPushPull
		{
			get => _DNNIKSceneOpPushPull;
			set => _DNNIKSceneOpPushPull = value;
		}

		[FieldIndex(3), NameHash(3951730483u), FieldTypeInfo(99, 56u, typeof(global::Frostbite.AnimationDNNIK.DNNIKSceneOpAsset))]
		public PointerRef DNNIKSceneOpSandBox
		{
			get => _DNNIKSceneOpSandBox;
			set => _DNNIKSceneOpSandBox = value;
		}

		/// <summary>
		/// Its metadata type comes from AnimationPlayerAttachment rather than AnimationDNNIK, even
		/// though it sits between the DNNIK scene ops and the DNNGroup references.
		/// </summary>
		[FieldIndex(4), NameHash(4251694765u), FieldTypeInfo(99, 64u, typeof(global::Frostbite.AnimationPlayerAttachment.PostIKSceneOpAsset))]
		public PointerRef PostIKSceneOp
		{
			get => _PostIKSceneOp;
			set => _PostIKSceneOp = value;
		}

		/// <summary>
		/// Every property from here to the end of the class names DNNGroup. They differ only in
		/// name, NameHash and their place in the index and number sequences.
		/// </summary>
		[FieldIndex(5), NameHash(2765357171u), FieldTypeInfo(99, 72u, typeof(global::Frostbite.AnimationDNN.DNNGroup))]
		public PointerRef DribbleNN
		{
			get => _DribbleNN;
			set => _DribbleNN = value;
		}

		[FieldIndex(6), NameHash(4030014832u), FieldTypeInfo(99, 80u, typeof(global::Frostbite.AnimationDNN.DNNGroup))]
		public PointerRef DribbleTypeNN
		{
			get => _DribbleTypeNN;
			set => _DribbleTypeNN = value;
		}

		[FieldIndex(7), NameHash(3658279274u), FieldTypeInfo(99, 88u, typeof(global::Frostbite.AnimationDNN.DNNGroup))]
		public PointerRef PPReachablePassShotJogNN
		{
			get => _PPReachablePassShotJogNN;
			set => _PPReachablePassShotJogNN = value;
		}

		[FieldIndex(8), NameHash(1273718991u), FieldTypeInfo(99, 96u, typeof(global::Frostbite.AnimationDNN.DNNGroup))]
		public PointerRef PPReachablePassShotStandNN
		{
			get => _PPReachablePassShotStandNN;
			set => _PPReachablePassShotStandNN = value;
		}

		[FieldIndex(9), NameHash(1027440666u), FieldTypeInfo(99, 104u, typeof(global::Frostbite.AnimationDNN.DNNGroup))]
		public PointerRef PPReachableTrapJogNN
		{
			get => _PPReachableTrapJogNN;
			set => _PPReachableTrapJogNN = value;
		}

		[FieldIndex(10), NameHash(1727647721u), FieldTypeInfo(99, 112u, typeof(global::Frostbite.AnimationDNN.DNNGroup))]
		public PointerRef PPReachableTrapStandNN
		{
			get => _PPReachableTrapStandNN;
			set => _PPReachableTrapStandNN = value;
		}

		/// <summary>
		/// The Time entry, at index 11 and number 120, separates the base four combinations from
		/// the Fast four. Each variant group after it keeps the order PassShotJog, PassShotStand,
		/// TrapJog, TrapStand.
		/// </summary>
		[FieldIndex(11), NameHash(3608599415u), FieldTypeInfo(99, 120u, typeof(global::Frostbite.AnimationDNN.DNNGroup))]
		public PointerRef PPReachableTimeNN
		{
			get => _PPReachableTimeNN;
			set => _PPReachableTimeNN = value;
		}

		/// <summary>
		/// The Fast group covers indices 12 to 15 and numbers 128 to 152. Slow and SmallSided
		/// follow in blocks of four with the same step of 8.
		/// </summary>
		[FieldIndex(12), NameHash(3990804209u), FieldTypeInfo(99, 128u, typeof(global::Frostbite.AnimationDNN.DNNGroup))]
		public PointerRef PPReachablePassShotJogFastNN
		{
			get => _PPReachablePassShotJogFastNN;
			set => _PPReachablePassShotJogFastNN = value;
		}

		[FieldIndex(13), NameHash(4102064557u), FieldTypeInfo(99, 136u, typeof(global::Frostbite.AnimationDNN.DNNGroup))]
		public PointerRef PPReachablePassShotStandFastNN
		{
			get => _PPReachablePassShotStandFastNN;
			set => _PPReachablePassShotStandFastNN = value;
		}

		[FieldIndex(14), NameHash(431323180u), FieldTypeInfo(99, 144u, typeof(global::Frostbite.AnimationDNN.DNNGroup))]
		public PointerRef PPReachableTrapJogFastNN
		{
			get => _PPReachableTrapJogFastNN;
			set => _PPReachableTrapJogFastNN = value;
		}

		[FieldIndex(15), NameHash(2677705685u), FieldTypeInfo(99, 152u, typeof(global::Frostbite.AnimationDNN.DNNGroup))]
		public PointerRef PPReachableTrapStandFastNN
		{
			get => _PPReachableTrapStandFastNN;
			set => _PPReachableTrapStandFastNN = value;
		}

		[FieldIndex(16), NameHash(933016455u), FieldTypeInfo(99, 160u, typeof(global::Frostbite.AnimationDNN.DNNGroup))]
		public PointerRef PPReachablePassShotJogSlowNN
		{
			get => _PPReachablePassShotJogSlowNN;
			set => _PPReachablePassShotJogSlowNN = value;
		}

		[FieldIndex(17), NameHash(367447892u), FieldTypeInfo(99, 168u, typeof(global::Frostbite.AnimationDNN.DNNGroup))]
		public PointerRef PPReachablePassShotStandSlowNN
		{
			get => _PPReachablePassShotStandSlowNN;
			set => _PPReachablePassShotStandSlowNN = value;
		}

		[FieldIndex(18), NameHash(1533296579u), FieldTypeInfo(99, 176u, typeof(global::Frostbite.AnimationDNN.DNNGroup))]
		public PointerRef PPReachableTrapJogSlowNN
		{
			get => _PPReachableTrapJogSlowNN;
			set => _PPReachableTrapJogSlowNN = value;
		}

		[FieldIndex(19), NameHash(3775088086u), FieldTypeInfo(99, 184u, typeof(global::Frostbite.AnimationDNN.DNNGroup))]
		public PointerRef PPReachableTrapStandSlowNN
		{
			get => _PPReachableTrapStandSlowNN;
			set => _PPReachableTrapStandSlowNN = value;
		}

		[FieldIndex(20), NameHash(2257986589u), FieldTypeInfo(99, 192u, typeof(global::Frostbite.AnimationDNN.DNNGroup))]
		public PointerRef PPReachablePassShotJogSmallSidedNN
		{
			get => _PPReachablePassShotJogSmallSidedNN;
			set => _PPReachablePassShotJogSmallSidedNN = value;
		}

		[FieldIndex(21), NameHash(174004539u), FieldTypeInfo(99, 200u, typeof(global::Frostbite.AnimationDNN.DNNGroup))]
		public PointerRef PPReachablePassShotStandSmallSidedNN
		{
			get => _PPReachablePassShotStandSmallSidedNN;
			set => _PPReachablePassShotStandSmallSidedNN = value;
		}

		[FieldIndex(22), NameHash(1323235796u), FieldTypeInfo(99, 208u, typeof(global::Frostbite.AnimationDNN.DNNGroup))]
		public PointerRef PPReachableTrapJogSmallSidedNN
		{
			get => _PPReachableTrapJogSmallSidedNN;
			set => _PPReachableTrapJogSmallSidedNN = value;
		}

		/// <summary>
		/// This is the last property in the class, at index 23 and number 216, reaching the same
		/// 224 total as EE2ReacAssetsInterface.
		/// </summary>
		[FieldIndex(23), NameHash(1226241037u), FieldTypeInfo(99, 216u, typeof(global::Frostbite.AnimationDNN.DNNGroup))]
		public PointerRef PPReachableTrapStandSmallSidedNN
		{
			get => _PPReachableTrapStandSmallSidedNN;
			set => _PPReachableTrapStandSmallSidedNN = value;
		}
	}

	/// <summary>
	/// Holds a single reference, so its TypeInfo ends at 48, which is 40 + 8. Apart from its
	/// _Template suffix, its body follows the same pattern as the other asset classes.
	/// </summary>
	[TypeInfo(99, 8, 48), TypeInternalFlags(96), NameHash(4186578900u), TypeGuid("f1b0a597-73d8-1f4d-a711-56872d898e5b"), TypeSignature(229493851u), ArrayGuid("f1b0a597-73d8-1f4d-a711-56872d898e5c"), ArraySignature(229493851u), ArrayName("DebugAssetInterface_Template[]")]
	public class DebugAssetInterface_Template : global::Frostbite.AnimationBase.AntAsset
	{
		/// <summary>
		/// This is the only field in the class, and it starts at the default PointerRef value.
		/// </summary>
		private PointerRef _DebugCategory;

		/// <summary>
		/// The metadata type is AntEnumerationAsset, but the setter stores any PointerRef without
		/// checking it against that type.
		/// </summary>
		[FieldIndex(1), NameHash(947036103u), FieldTypeInfo(99, 40u, typeof(global::Frostbite.AnimationCommon.AntEnumerationAsset))]
		public PointerRef DebugCategory
		{
			get => _DebugCategory;
			set => _DebugCategory = value;
		}
	}

	/// <summary>
	/// Has the same 48 layout as DebugAssetInterface_Template, with one reference typed in metadata
	/// as BaseJointMapTemplateAsset.
	/// </summary>
	[TypeInfo(99, 8, 48), TypeInternalFlags(96), NameHash(1443398793u), TypeGuid("bf2dd8ba-60dd-a820-a21b-ef2d44e62049"), TypeSignature(3629678623u), ArrayGuid("bf2dd8ba-60dd-a820-a21b-ef2d44e6204a"), ArraySignature(3629678623u), ArrayName("DCamAssetsInterface[]")]
	public class DCamAssetsInterface : global::Frostbite.AnimationBase.AntAsset
	{
		private PointerRef _CameraJointMapTemplate;

		/// <summary>
		/// Its index and number (1 and 40) are the starting values shared by every class here;
		/// adding a second property would continue at 2 and 48.
		/// </summary>
		[FieldIndex(1), NameHash(4109994961u), FieldTypeInfo(99, 40u, typeof(global::Frostbite.AnimationCore.BaseJointMapTemplateAsset))]
		public PointerRef CameraJointMapTemplate
		{
			get => _CameraJointMapTemplate;
			set => _CameraJointMapTemplate = value;
		}
	}

	/// <summary>
	/// Declares no members of its own and adds nothing to TableValueAsset except naming
	/// ILayoutProvider. Whatever that interface requires must therefore already be met by
	/// TableValueAsset or by default interface members. Its TypeInternalFlags value is 64, while
	/// the other four classes here use 96.
	/// </summary>
	[TypeInfo(99, 8, 72), TypeInternalFlags(64), NameHash(1125199564u), TypeGuid("7f6a2b9e-a236-3f10-42fa-89de8355f6a6"), TypeSignature(1912612180u), ArrayGuid("7f6a2b9e-a236-3f10-42fa-89de8355f6a7"), ArraySignature(1912612180u), ArrayName("DatabaseAssetsInterfaceGameStatesAsset[]")]
	public class DatabaseAssetsInterfaceGameStatesAsset : global::Frostbite.AnimationCore.TableValueAsset, global::Frostbite.AnimationCore.ILayoutProvider
	{
	}
}
