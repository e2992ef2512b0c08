/*
 * Defines a data container that gathers the state of many on-screen indicators into one object.
 * Each part is a read-write property over a private backing field. Attributes on the class and on
 * every property carry hashes, GUIDs, signatures and index values that a reflection layer can read
 * to match properties to stored fields; the class does no lookup of its own. Parts come in three
 * shapes: embedded objects created with the container, lists created empty, and PointerRef values
 * left at their default until assigned. Five scalars (two ints, three bools) complete it, and no
 * setter validates or copies what it receives.
 */
using System.Reflection;
using System.Collections.Generic;
using EbxSdk = Sdk.Ebx;
using EbxSystem = System;
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.FifaGameplayToolsShared;
using Frostbite.TormetroIndicatorSystemShared;

namespace Frostbite.FifaIndicatorSystemShared
{
	/// <summary>
	/// Inherits DataContainer and adds only properties, no methods. The type GUID and array GUID
	/// differ only in their last hex digit, and the array form is named separately as
	/// FifaIndicatorFrame[], so the single type and its array each get their own identity in the
	/// metadata.
	/// </summary>
	[NameHash(3022896383)]
	[TypeInfo(99, 16, 608)]
	[TypeInternalFlags(96)]
	[TypeGuid("368d4ca7-a72a-225e-39a2-278ab7e88e6e")]
	[ArrayGuid("368d4ca7-a72a-225e-39a2-278ab7e88e6f")]
	[TypeSignature(3386332683)]
	[ArraySignature(3386332683)]
	[ArrayName("FifaIndicatorFrame[]")]
	public class FifaIndicatorFrame : DataContainer
	{
		/// <summary>
		/// A list of references rather than embedded frames. PointerRef takes no type parameter, so
		/// the typeof argument in FieldTypeInfo is the only place here that names
		/// SignatureAbilityIndicatorFrame as the expected target of each entry.
		/// </summary>
		[NameHash(895532207)]
		[FieldTypeInfo(137, 24, typeof(SignatureAbilityIndicatorFrame))]
		[FieldIndex(46)]
		public List<PointerRef> SignatureAbilityIndicators { get { return _SignatureAbilityIndicators; } set { _SignatureAbilityIndicators = value; } }

		/// <summary>
		/// Held inline, unlike the PointerRef parts. Its backing field starts as a new instance, so
		/// a fresh container returns an object here, not null, unless a caller later assigns null.
		/// </summary>
		[NameHash(88455108)]
		[FieldTypeInfo(69, 32, null)]
		[FieldIndex(29)]
		public PrecisionPassIndicatorFrame PrecisionPassIndicatorFrame { get { return _PrecisionPassIndicatorFrame; } set { _PrecisionPassIndicatorFrame = value; } }

		/// <summary>
		/// Another inline part. Like the other embedded objects, FieldTypeInfo passes null instead
		/// of a target type, because the property type already names the class.
		/// </summary>
		[NameHash(912333970)]
		[FieldTypeInfo(32837, 112, null)]
		[FieldIndex(34)]
		public PentaARTrainerFrame PentaARTrainerFrame { get { return _PentaARTrainerFrame; } set { _PentaARTrainerFrame = value; } }

		[NameHash(263710274)]
		[FieldTypeInfo(32837, 160, null)]
		[FieldIndex(33)]
		public DefendingTrainerFrame DefendingTrainerFrame { get { return _DefendingTrainerFrame; } set { _DefendingTrainerFrame = value; } }

		/// <summary>
		/// The global:: prefix makes this name resolve from the Jallara namespace, whatever the
		/// using directives at the top bring into scope.
		/// </summary>
		[NameHash(1260805211)]
		[FieldTypeInfo(32837, 192, null)]
		[FieldIndex(5)]
		public global::Jallara.TormetroIndicatorSystemShared.BallBounceFrame BallBounceFrame { get { return _BallBounceFrame; } set { _BallBounceFrame = value; } }

		[NameHash(2705107932)]
		[FieldTypeInfo(32837, 224, null)]
		[FieldIndex(42)]
		public BallShadowFrame BallShadowFrame { get { return _BallShadowFrame; } set { _BallShadowFrame = value; } }

		/// <summary>
		/// First of the single PointerRef parts. Its backing field has no initializer, so it holds
		/// PointerRef's default until set, and the typeof argument records LivePadStatesFrame as
		/// the intended target.
		/// </summary>
		[NameHash(1633279113)]
		[FieldTypeInfo(99, 256, typeof(LivePadStatesFrame))]
		[FieldIndex(38)]
		public PointerRef LivePadStatesFrame { get { return _LivePadStatesFrame; } set { _LivePadStatesFrame = value; } }

		[NameHash(3677368312)]
		[FieldTypeInfo(99, 264, typeof(FUTIntroFrame))]
		[FieldIndex(40)]
		public PointerRef FUTIntro { get { return _FUTIntro; } set { _FUTIntro = value; } }

		[NameHash(1977722844)]
		[FieldTypeInfo(99, 272, typeof(ShotIndicatorFrame))]
		[FieldIndex(30)]
		public PointerRef ShotIndicator { get { return _ShotIndicator; } set { _ShotIndicator = value; } }

		[NameHash(3154447177)]
		[FieldTypeInfo(99, 280, typeof(GameplayARWidgetsFrame))]
		[FieldIndex(45)]
		public PointerRef GameplayARWidgetsFrame { get { return _GameplayARWidgetsFrame; } set { _GameplayARWidgetsFrame = value; } }

		/// <summary>
		/// Property name and target differ here: the typeof argument says the reference should
		/// point at a PointingDeviceRenderEvent from another namespace, not at a frame type.
		/// </summary>
		[NameHash(3422731245)]
		[FieldTypeInfo(99, 288, typeof(global::Frostbite.TormetroGameplayToolsShared.PointingDeviceRenderEvent))]
		[FieldIndex(17)]
		public PointerRef MousePlay { get { return _MousePlay; } set { _MousePlay = value; } }

		[NameHash(41152535)]
		[FieldTypeInfo(99, 296, typeof(global::Frostbite.TormetroBroadcastingShared.SetPieceIndicatorFrame))]
		[FieldIndex(10)]
		public PointerRef SetPieceIndicators { get { return _SetPieceIndicators; } set { _SetPieceIndicators = value; } }

		/// <summary>
		/// A list of references whose expected element type, per the typeof argument, is
		/// FifaBeAGoalkeeperFrame; entries are added to the list created by the backing field.
		/// </summary>
		[NameHash(682555054)]
		[FieldTypeInfo(137, 304, typeof(Frostbite.FifaBroadcastingShared.FifaBeAGoalkeeperFrame))]
		[FieldIndex(13)]
		public List<PointerRef> BeAGoalkeeperFrames { get { return _BeAGoalkeeperFrames; } set { _BeAGoalkeeperFrames = value; } }

		[NameHash(1055905382)]
		[FieldTypeInfo(99, 312, typeof(FifaRadarFrame))]
		[FieldIndex(14)]
		public PointerRef RadarFrame { get { return _RadarFrame; } set { _RadarFrame = value; } }

		/// <summary>
		/// Despite the plural name this is one PointerRef, pointing at a single
		/// TugOfWarIndicatorFrame, not a list.
		/// </summary>
		[NameHash(3618676634)]
		[FieldTypeInfo(99, 320, typeof(Frostbite.FifaBroadcastingShared.TugOfWarIndicatorFrame))]
		[FieldIndex(8)]
		public PointerRef TugOfWarIndicators { get { return _TugOfWarIndicators; } set { _TugOfWarIndicators = value; } }

		[NameHash(462662467)]
		[FieldTypeInfo(99, 328, typeof(ReplayWidgetsFrame))]
		[FieldIndex(44)]
		public PointerRef ReplayWidgetsFrame { get { return _ReplayWidgetsFrame; } set { _ReplayWidgetsFrame = value; } }

		/// <summary>
		/// Each entry is expected to reference a PositionalIndicatorInfo from the Jallara
		/// namespace, named with a global:: prefix like BallBounceFrame.
		/// </summary>
		[NameHash(2384389803)]
		[FieldTypeInfo(137, 336, typeof(global::Jallara.TormetroIndicatorSystemShared.PositionalIndicatorInfo))]
		[FieldIndex(51)]
		public List<PointerRef> ManagedPlayerIndicators { get { return _ManagedPlayerIndicators; } set { _ManagedPlayerIndicators = value; } }

		[NameHash(785858160)]
		[FieldTypeInfo(99, 344, typeof(FifaDigitalPitchGraphicsFrame))]
		[FieldIndex(27)]
		public PointerRef DigitalPitchGraphicsFrame { get { return _DigitalPitchGraphicsFrame; } set { _DigitalPitchGraphicsFrame = value; } }

		[NameHash(2669458685)]
		[FieldTypeInfo(99, 352, typeof(global::Jallara.TormetroIndicatorSystemShared.FCChalkboardFrame))]
		[FieldIndex(15)]
		public PointerRef ChalkboardFrame { get { return _ChalkboardFrame; } set { _ChalkboardFrame = value; } }

		[NameHash(1022604271)]
		[FieldTypeInfo(99, 360, typeof(FifaBaGBallTrailFrame))]
		[FieldIndex(22)]
		public PointerRef BallTrailFrame { get { return _BallTrailFrame; } set { _BallTrailFrame = value; } }

		[NameHash(829552004)]
		[FieldTypeInfo(99, 368, typeof(Frostbite.FifaBroadcastingShared.PenaltyAimIndicatorFrame))]
		[FieldIndex(9)]
		public PointerRef PenaltyAim { get { return _PenaltyAim; } set { _PenaltyAim = value; } }

		[NameHash(1572754971)]
		[FieldTypeInfo(99, 376, typeof(global::Frostbite.TormetroBroadcastingShared.PadIndicatorFrame))]
		[FieldIndex(32)]
		public PointerRef PadIndicator { get { return _PadIndicator; } set { _PadIndicator = value; } }

		/// <summary>
		/// One PointerRef whose target is an ArrayWrapper type, so any collection of pass-and-move
		/// indicators lives inside the referenced object and not in a List on this class.
		/// </summary>
		[NameHash(1783226856)]
		[FieldTypeInfo(99, 384, typeof(Frostbite.FifaBroadcastingShared.PassAndMoveIndicatorFrameArrayWrapper))]
		[FieldIndex(36)]
		public PointerRef PassAndMoveIndicators { get { return _PassAndMoveIndicators; } set { _PassAndMoveIndicators = value; } }

		[NameHash(3493489394)]
		[FieldTypeInfo(99, 392, typeof(NetworkLatencyIconsStateFrame))]
		[FieldIndex(39)]
		public PointerRef NetworkLatencyIconsStateFrame { get { return _NetworkLatencyIconsStateFrame; } set { _NetworkLatencyIconsStateFrame = value; } }

		/// <summary>
		/// A list of inline values, not references, so FieldTypeInfo passes null where reference
		/// lists pass a target type. BagCallForActionFrames holds the same element type in a
		/// separate list.
		/// </summary>
		[NameHash(2652194304)]
		[FieldTypeInfo(137, 400, null)]
		[FieldIndex(23)]
		public List<FifaCallForActionFrame> CallForActionFrames { get { return _CallForActionFrames; } set { _CallForActionFrames = value; } }

		[NameHash(3545908668)]
		[FieldTypeInfo(137, 408, typeof(HumanControlledPlayerFrame))]
		[FieldIndex(6)]
		public List<PointerRef> HumanPlayers { get { return _HumanPlayers; } set { _HumanPlayers = value; } }

		[NameHash(3471521375)]
		[FieldTypeInfo(137, 416, typeof(Frostbite.FifaBroadcastingShared.PingIndicatorFrame))]
		[FieldIndex(37)]
		public List<PointerRef> PingIndicators { get { return _PingIndicators; } set { _PingIndicators = value; } }

		[NameHash(2293496908)]
		[FieldTypeInfo(137, 424, null)]
		[FieldIndex(18)]
		public List<DottedLineTrailIndicatorFrame> DottedLineTrailIndicators { get { return _DottedLineTrailIndicators; } set { _DottedLineTrailIndicators = value; } }

		[NameHash(2690556372)]
		[FieldTypeInfo(99, 432, typeof(FifaPaintRunFrame))]
		[FieldIndex(26)]
		public PointerRef PaintRunFrame { get { return _PaintRunFrame; } set { _PaintRunFrame = value; } }

		[NameHash(1880375706)]
		[FieldTypeInfo(99, 440, typeof(PassReceiverIndicatorFrame))]
		[FieldIndex(28)]
		public PointerRef PassingIndicator { get { return _PassingIndicator; } set { _PassingIndicator = value; } }

		/// <summary>
		/// Like PassAndMoveIndicators, a single reference to an ArrayWrapper type rather than a
		/// List of references.
		/// </summary>
		[NameHash(3646430274)]
		[FieldTypeInfo(99, 448, typeof(Frostbite.FifaBroadcastingShared.FifaFixedPlayerFrameArrayWrapper))]
		[FieldIndex(12)]
		public PointerRef FixedPlayerFrames { get { return _FixedPlayerFrames; } set { _FixedPlayerFrames = value; } }

		[NameHash(2091637455)]
		[FieldTypeInfo(99, 456, typeof(HoldToSkipIndicatorFrame))]
		[FieldIndex(41)]
		public PointerRef HoldToSkipIndicator { get { return _HoldToSkipIndicator; } set { _HoldToSkipIndicator = value; } }

		[NameHash(1739591277)]
		[FieldTypeInfo(137, 464, typeof(CommsMessageIndicatorFrame))]
		[FieldIndex(48)]
		public List<PointerRef> CommsMessageIndicators { get { return _CommsMessageIndicators; } set { _CommsMessageIndicators = value; } }

		[NameHash(1960836805)]
		[FieldTypeInfo(137, 472, typeof(PlayerTextFrame))]
		[FieldIndex(21)]
		public List<PointerRef> PlayerTextFrame { get { return _PlayerTextFrame; } set { _PlayerTextFrame = value; } }

		[NameHash(1555491927)]
		[FieldTypeInfo(137, 480, null)]
		[FieldIndex(25)]
		public List<FifaSMMentorFrame> SMMentorFrames { get { return _SMMentorFrames; } set { _SMMentorFrames = value; } }

		/// <summary>
		/// Declared between list properties, yet its second FieldTypeInfo argument, 584, comes
		/// after the 568 of ShotTimingIndicator and the 576 and 580 of the two ints. Declaration
		/// order here does not follow that argument, so reordering properties changes neither.
		/// </summary>
		[NameHash(2112372481)]
		[FieldTypeInfo(32837, 584, null)]
		[FieldIndex(7)]
		public SkillGameHudSettings SkillGameHudSettings { get { return _SkillGameHudSettings; } set { _SkillGameHudSettings = value; } }

		[NameHash(657429600)]
		[FieldTypeInfo(137, 488, null)]
		[FieldIndex(16)]
		public List<TacticalRoleInfo> TacticalRoles { get { return _TacticalRoles; } set { _TacticalRoles = value; } }

		[NameHash(2173878165)]
		[FieldTypeInfo(137, 496, null)]
		[FieldIndex(24)]
		public List<FifaCallForActionFrame> BagCallForActionFrames { get { return _BagCallForActionFrames; } set { _BagCallForActionFrames = value; } }

		[NameHash(985659019)]
		[FieldTypeInfo(137, 504, null)]
		[FieldIndex(20)]
		public List<HeroModeOffscreenFrame> HeroModeOffscreenIndicators { get { return _HeroModeOffscreenIndicators; } set { _HeroModeOffscreenIndicators = value; } }

		[NameHash(1741266277)]
		[FieldTypeInfo(99, 512, typeof(FifaSMRivalFrame))]
		[FieldIndex(35)]
		public PointerRef SMRivalFrame { get { return _SMRivalFrame; } set { _SMRivalFrame = value; } }

		/// <summary>
		/// PausedPlayerIndicators and GKPassReceiverIndicators share the element type
		/// CommonTransformIndicatorFrame but are kept as two independent lists.
		/// </summary>
		[NameHash(3640170813)]
		[FieldTypeInfo(137, 520, null)]
		[FieldIndex(49)]
		public List<global::Jallara.TormetroIndicatorSystemShared.CommonTransformIndicatorFrame> PausedPlayerIndicators { get { return _PausedPlayerIndicators; } set { _PausedPlayerIndicators = value; } }

		[NameHash(3340424136)]
		[FieldTypeInfo(137, 528, null)]
		[FieldIndex(50)]
		public List<global::Jallara.TormetroIndicatorSystemShared.CommonTransformIndicatorFrame> GKPassReceiverIndicators { get { return _GKPassReceiverIndicators; } set { _GKPassReceiverIndicators = value; } }

		[NameHash(1991518827)]
		[FieldTypeInfo(137, 536, null)]
		[FieldIndex(47)]
		public List<global::Jallara.TormetroIndicatorSystemShared.FutAcademyActivePlayerIndicatorFrame> FutAcademyPlayerIndicators { get { return _FutAcademyPlayerIndicators; } set { _FutAcademyPlayerIndicators = value; } }

		/// <summary>
		/// A reference list expecting OffsideIndicatorFrame targets, per the typeof argument.
		/// </summary>
		[NameHash(4199507810)]
		[FieldTypeInfo(137, 544, typeof(OffsideIndicatorFrame))]
		[FieldIndex(43)]
		public List<PointerRef> AiPlayerOffsideIndicators { get { return _AiPlayerOffsideIndicators; } set { _AiPlayerOffsideIndicators = value; } }

		[NameHash(1643723054)]
		[FieldTypeInfo(137, 552, null)]
		[FieldIndex(11)]
		public List<VProIndicatorFrame> VProIndicators { get { return _VProIndicators; } set { _VProIndicators = value; } }

		[NameHash(4285993904)]
		[FieldTypeInfo(137, 560, null)]
		[FieldIndex(19)]
		public List<BallTrajectoryIndicatorFrame> BallTrajectoryIndicators { get { return _BallTrajectoryIndicators; } set { _BallTrajectoryIndicators = value; } }

		[NameHash(1436577070)]
		[FieldTypeInfo(99, 568, typeof(ShotTimingFrame))]
		[FieldIndex(31)]
		public PointerRef ShotTimingIndicator { get { return _ShotTimingIndicator; } set { _ShotTimingIndicator = value; } }

		/// <summary>
		/// A plain int with no range check; any value a caller stores is kept as given, and a new
		/// container holds 0.
		/// </summary>
		[NameHash(3230249783)]
		[FieldTypeInfo(33255, 576, null)]
		[FieldIndex(3)]
		public int KickOffMatchType { get { return _KickOffMatchType; } set { _KickOffMatchType = value; } }

		/// <summary>
		/// Same shape as KickOffMatchType: an unchecked int that starts at 0.
		/// </summary>
		[NameHash(2115299913)]
		[FieldTypeInfo(33255, 580, null)]
		[FieldIndex(2)]
		public int MatchType { get { return _MatchType; } set { _MatchType = value; } }

		[NameHash(2684694460)]
		[FieldTypeInfo(33095, 590, null)]
		[FieldIndex(1)]
		public bool IsOnline { get { return _IsOnline; } set { _IsOnline = value; } }

		/// <summary>
		/// Carries FieldIndex 0 though it is declared near the end. The 52 properties use each
		/// FieldIndex from 0 to 51 exactly once, in an order unrelated to declaration, so the next
		/// unused value is 52.
		/// </summary>
		[NameHash(1371225760)]
		[FieldTypeInfo(33095, 591, null)]
		[FieldIndex(0)]
		public bool ShowIndicators { get { return _ShowIndicators; } set { _ShowIndicators = value; } }

		/// <summary>
		/// Starts false in a new container, like IsOnline and ShowIndicators.
		/// </summary>
		[NameHash(1956400401)]
		[FieldTypeInfo(33095, 592, null)]
		[FieldIndex(4)]
		public bool IsPentaMatch { get { return _IsPentaMatch; } set { _IsPentaMatch = value; } }

		/// <summary>
		/// Backing fields are initialized here, not in a constructor. Lists start empty so callers
		/// can add without a null check, but a setter call can still replace any of them with null.
		/// </summary>
		private List<PointerRef> _SignatureAbilityIndicators = new List<PointerRef>();
		/// <summary>
		/// The embedded objects are created per container, so two containers never share these
		/// instances unless a setter assigns the same object to both.
		/// </summary>
		private PrecisionPassIndicatorFrame _PrecisionPassIndicatorFrame = new PrecisionPassIndicatorFrame();
		private PentaARTrainerFrame _PentaARTrainerFrame = new PentaARTrainerFrame();
		private DefendingTrainerFrame _DefendingTrainerFrame = new DefendingTrainerFrame();
		private global::Jallara.TormetroIndicatorSystemShared.BallBounceFrame _BallBounceFrame = new global::Jallara.TormetroIndicatorSystemShared.BallBounceFrame();
		private BallShadowFrame _BallShadowFrame = new BallShadowFrame();
		/// <summary>
		/// PointerRef fields get no initializer and hold PointerRef's default until assigned
		/// through their property.
		/// </summary>
		private PointerRef _LivePadStatesFrame;
		private PointerRef _FUTIntro;
		private PointerRef _ShotIndicator;
		private PointerRef _GameplayARWidgetsFrame;
		private PointerRef _MousePlay;
		private PointerRef _SetPieceIndicators;
		/// <summary>
		/// Reference lists like this one start empty, matching the list properties that carry 137
		/// as the first FieldTypeInfo argument.
		/// </summary>
		private List<PointerRef> _BeAGoalkeeperFrames = new List<PointerRef>();
		private PointerRef _RadarFrame;
		private PointerRef _TugOfWarIndicators;
		private PointerRef _ReplayWidgetsFrame;
		private List<PointerRef> _ManagedPlayerIndicators = new List<PointerRef>();
		private PointerRef _DigitalPitchGraphicsFrame;
		private PointerRef _ChalkboardFrame;
		private PointerRef _BallTrailFrame;
		private PointerRef _PenaltyAim;
		private PointerRef _PadIndicator;
		private PointerRef _PassAndMoveIndicators;
		private PointerRef _NetworkLatencyIconsStateFrame;
		/// <summary>
		/// Lists of inline frames are also created empty, so reading CallForActionFrames on a fresh
		/// container yields zero entries rather than null.
		/// </summary>
		private List<FifaCallForActionFrame> _CallForActionFrames = new List<FifaCallForActionFrame>();
		private List<PointerRef> _HumanPlayers = new List<PointerRef>();
		private List<PointerRef> _PingIndicators = new List<PointerRef>();
		private List<DottedLineTrailIndicatorFrame> _DottedLineTrailIndicators = new List<DottedLineTrailIndicatorFrame>();
		private PointerRef _PaintRunFrame;
		private PointerRef _PassingIndicator;
		private PointerRef _FixedPlayerFrames;
		private PointerRef _HoldToSkipIndicator;
		private List<PointerRef> _CommsMessageIndicators = new List<PointerRef>();
		private List<PointerRef> _PlayerTextFrame = new List<PointerRef>();
		private List<FifaSMMentorFrame> _SMMentorFrames = new List<FifaSMMentorFrame>();
		/// <summary>
		/// The one inline settings object, created with the container like the five embedded frames
		/// at the top of the field list.
		/// </summary>
		private SkillGameHudSettings _SkillGameHudSettings = new SkillGameHudSettings();
		private List<TacticalRoleInfo> _TacticalRoles = new List<TacticalRoleInfo>();
		private List<FifaCallForActionFrame> _BagCallForActionFrames = new List<FifaCallForActionFrame>();
		private List<HeroModeOffscreenFrame> _HeroModeOffscreenIndicators = new List<HeroModeOffscreenFrame>();
		private PointerRef _SMRivalFrame;
		/// <summary>
		/// Both CommonTransformIndicatorFrame lists get distinct empty instances, so adding to one
		/// never changes the other.
		/// </summary>
		private List<global::Jallara.TormetroIndicatorSystemShared.CommonTransformIndicatorFrame> _PausedPlayerIndicators = new List<global::Jallara.TormetroIndicatorSystemShared.CommonTransformIndicatorFrame>();
		private List<global::Jallara.TormetroIndicatorSystemShared.CommonTransformIndicatorFrame> _GKPassReceiverIndicators = new List<global::Jallara.TormetroIndicatorSystemShared.CommonTransformIndicatorFrame>();
		private List<global::Jallara.TormetroIndicatorSystemShared.FutAcademyActivePlayerIndicatorFrame> _FutAcademyPlayerIndicators = new List<global::Jallara.TormetroIndicatorSystemShared.FutAcademyActivePlayerIndicatorFrame>();
		private List<PointerRef> _AiPlayerOffsideIndicators = new List<PointerRef>();
		private List<VProIndicatorFrame> _VProIndicators = new List<VProIndicatorFrame>();
		private List<BallTrajectoryIndicatorFrame> _BallTrajectoryIndicators = new List<BallTrajectoryIndicatorFrame>();
		private PointerRef _ShotTimingIndicator;
		/// <summary>
		/// Scalar fields take the language defaults: 0 for the ints and false for the bools.
		/// </summary>
		private int _KickOffMatchType;
		private int _MatchType;
		private bool _IsOnline;
		private bool _ShowIndicators;
		private bool _IsPentaMatch;
	}
}
