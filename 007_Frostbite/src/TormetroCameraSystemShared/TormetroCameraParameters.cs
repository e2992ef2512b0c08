/*
 * Holds a flat set of configuration values on a DataContainer subclass: transforms and positions,
 * preset names stored as text, lists of ids and modifier objects, and many numeric and boolean
 * switches. Every member is a private field exposed by a public property that returns the field or
 * overwrites it unchanged. The class therefore applies no rule, range check, dependency between
 * members or required call order; any meaning comes from code that reads these values. Field
 * initializers supply all defaults: lists start empty, five strings start at named presets and
 * five at null, and many ints and floats start at -1 or -10 rather than zero. Reflection
 * attributes on the class and on each property carry identifiers for the reflection namespaces
 * imported below.
 */
using Frostbite.TormetroCameraSystemShared;
using Frostbite.TormetroRenderingShared;
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Collections.Generic;
using Frostbite.FifaRenderingShared;

namespace Frostbite.TormetroCameraSystemShared
{
	/// <summary>
	/// The class-level attributes are metadata for the reflection system. TypeSignature and
	/// ArraySignature carry the same number, and the Array* attributes describe the
	/// TormetroCameraParameters[] form of the type. The class body never refers to any of these
	/// values, so they only matter to code that reads them through reflection. The numbers are
	/// opaque identifiers and are not derived from anything in this class.
	/// </summary>
	[TypeInfo(99, 16, 896)]
	[TypeInternalFlags(96)]
	[TypeSignature(3484633325u)]
	[TypeGuid("07e1931d-16fe-51c9-8994-7154366fb1b1")]
	[ArraySignature(3484633325u)]
	[ArrayName("TormetroCameraParameters[]")]
	[ArrayGuid("07e1931d-16fe-51c9-8994-7154366fb1b2")]
	[NameHash(1536252675u)]
	public class TormetroCameraParameters : DataContainer
	{
		/// <summary>
		/// Each backing field below belongs to exactly one public property, and that property reads
		/// and writes only its own field. The class declares no constructor, so these initializers
		/// are the only place defaults are set. Changing an initializer changes the starting value
		/// of every new instance and nothing else in the class.
		/// </summary>
		private LinearTransform _PivotPointTransform = new LinearTransform();
		private LinearTransform _AttachPivotPointTransform = new LinearTransform();
		private Vec3 _AttachPivotPointPosition = new Vec3();
		private Vec3 _AttachingOffset = new Vec3();
		/// <summary>
		/// Only y is set explicitly, to 100, by the object initializer. x and z keep whatever the
		/// parameterless Vec3 constructor gives them. Assigning FreeCamPos later replaces the whole
		/// vector, including that y.
		/// </summary>
		private Vec3 _FreeCamPos = new Vec3() { y = 100f };
		/// <summary>
		/// The id lists here and further down (players, managers, referees) start empty rather than
		/// null. Readers can iterate them without a null check until some caller stores null
		/// through a setter.
		/// </summary>
		private List<int> _PlayerIdsToHide = new List<int>();
		/// <summary>
		/// Five strings have no initializer and so start as null, not as empty text:
		/// BlendCurveParametersFocusPoint, CameraName, BehaviorName, BlendCurveParameters and
		/// SetPieceSettings. Code reading them on a fresh instance must be ready for null.
		/// </summary>
		private string _BlendCurveParametersFocusPoint;
		private string _CameraName;
		/// <summary>
		/// This is the first of five strings that start at a named preset; the others are
		/// HorizontalFramingSetting, ShotFramingSetting, ThirdPersonSettings and
		/// VerticalFramingSetting. Nothing here checks a value against a known set of names, so a
		/// misspelled preset is stored exactly as given.
		/// </summary>
		private string _ShakeSetting = "camera_shake_none";
		private string _HorizontalFramingSetting = "hori_rule_of_thirds";
		/// <summary>
		/// The focal distance, tilt and zoom modifier lists start empty. Their matching initial
		/// values start at different numbers: FocalDistanceInitialValue at -1, TiltInitialValue at
		/// 0 and ZoomInitialValue at 1. The class keeps no link between a list and its initial
		/// value.
		/// </summary>
		private List<TormetroCameraFocalDistanceModifier> _FocalDistanceModifiers = new List<TormetroCameraFocalDistanceModifier>();
		private string _BehaviorName;
		private List<CameraSLCID> _SLCsToHide = new List<CameraSLCID>();
		private List<TormetroCameraTiltModifier> _TiltModifiers = new List<TormetroCameraTiltModifier>();
		private string _ShotFramingSetting = "Shot_Medium";
		private string _ThirdPersonSettings = "gameplay";
		private List<Vec3> _EvaluationCoordinates = new List<Vec3>();
		private string _BlendCurveParameters;
		private List<int> _ManagerIdsToHide = new List<int>();
		private string _SetPieceSettings;
		private List<TormetroCameraZoomModifier> _ZoomModifiers = new List<TormetroCameraZoomModifier>();
		private List<int> _RefIdsToHide = new List<int>();
		private List<LinearTransform> _EvaluationBoxTransforms = new List<LinearTransform>();
		private List<TormetroCameraTarget> _Targets = new List<TormetroCameraTarget>();
		private string _VerticalFramingSetting = "vert_framing_default";
		private List<bool> _RemoveInflatableFlags = new List<bool>();
		/// <summary>
		/// Both composite angle entries are created with their parameterless constructors, so a new
		/// instance never holds null in these two fields until a setter replaces them.
		/// </summary>
		private FacingAngleCompositeEntry _FacingAngle_Composite = new FacingAngleCompositeEntry();
		private CompositeAngleEntry _HoriFramingOverrideCompositeAngle = new CompositeAngleEntry();
		/// <summary>
		/// Seven floats start at -10 instead of 0: this one, FacingAngle_OverrideAngle,
		/// FacingAngle_OverrideReverseZeroScore, FacingAngle_OverrideReversePerfScore,
		/// FacingAngle_OverrideZeroScore, FacingAngle_OverridePerfScore and
		/// HoriFramingOverrideFacingAngle. FacingAngle_DeltaOnFacingAngle and the int
		/// FacingAngle_ScoreSetting start at 0.
		/// </summary>
		private float _FacingAngle_UseAnimAnglesAtTime = -10f;
		private float _HideLinesmanRefereeDistanceFromCamera;
		private int _NumPlayersToHide;
		private int _AttachingOffsetOption;
		/// <summary>
		/// Many int fields start at -1 rather than 0, among them the lens overrides, the attach
		/// object and pivot ids, parts and types, the audio target fields, HideTeamFromCamera and
		/// the player-id fields. The remaining ints start at 0, except _AttachingDampingSetting,
		/// which is the only int initialized to 1.
		/// </summary>
		private int _PhysicalLensOverride = -1;
		private int _CameraEvaluators;
		private float _BlendLength;
		/// <summary>
		/// Nine floats start at -1: FStopOverride, the two OverrideDistEval bounds,
		/// AttachSidelineDistance, the two crowd radii, EvalScore, FocalDistanceInitialValue and
		/// OverrideFocalDistance. All other floats not listed with another default start at 0.
		/// </summary>
		private float _FStopOverride = -1f;
		/// <summary>
		/// The attach target is spread over separate fields: AttachingObjectType, AttachingObjectId
		/// and AttachingObjectPart, each starting at -1. The pivot has its own trio, also starting
		/// at -1. No property sets or checks the members of a trio together, so a caller can leave
		/// them partly filled in.
		/// </summary>
		private int _AttachingObjectId = -1;
		private float _TimeProcessedAtStart;
		private float _HideStadiumPropsDistanceFromTarget;
		private int _StadiumSidelineZoneVisibility;
		private float _HideStadiumPropsDistanceFromFocusPlane;
		private float _HidePlayerForTeamDistFromFocalPlane;
		private int _AttachSidelineMode;
		private int _AttachingPivotObjectPart = -1;
		private int _AttachingLookatOption;
		private float _HidePlayerDistanceFromCamera;
		private float _FacingAngle_OverrideAngle = -10f;
		/// <summary>
		/// Both OverrideDistEval bounds start at -1, and neither setter compares the two. For
		/// example, MinDist = 10 followed by MaxDist = 5 is stored as 10 and 5 with no error.
		/// </summary>
		private float _OverrideDistEvalMaxDist = -1f;
		private MirrorMode _MirrorMode;
		private int _BenchAndTechAreaSide = -1;
		private int _AttachingPivotObjectType = -1;
		private float _FacingAngle_OverrideReverseZeroScore = -10f;
		private int _StadiumZoneVisibility;
		private float _FreeCamHeading;
		/// <summary>
		/// The sideline distance starts at -1 while its companion _AttachSidelineMode starts at 0.
		/// The two are stored independently.
		/// </summary>
		private float _AttachSidelineDistance = -1f;
		/// <summary>
		/// The zoom starting value is 1, whereas the tilt starting value is 0 and the focal
		/// distance starting value is -1.
		/// </summary>
		private float _ZoomInitialValue = 1f;
		private float _HideCrowdInRadiusFromCamera = -1f;
		private int _AttachingPivotObjectId = -1;
		private int _RealTrackingOption;
		private float _FacingAngle_OverrideReversePerfScore = -10f;
		private int _NumHiddenSLCs;
		private float _HideSlcDistanceFromTarget;
		/// <summary>
		/// The orbit distance defaults to 500, while orbit pitch and heading default to 0.
		/// _OrbitCamTargetSwitchEnabled starts false.
		/// </summary>
		private float _OrbitDistFromTarget = 500f;
		private DisableRenderEffectsVEOptions _DisableRenderEffectsVEOption;
		private float _HidePlayerForTeamDistFromCamera;
		private float _HideLinesmanRefereeDistanceFromTarget;
		private float _OrbitCamPitch;
		private int _AudioTargetType = -1;
		private float _HideCrowdFlagsInRadiusFromCamera = -1f;
		private float _FacingAngle_DeltaOnFacingAngle;
		private float _AttachingPivotTranslationDampeningFactor;
		private CameraCustomVEOptions _CameraCustomVEOption;
		private int _AttachingPivotRotationOption;
		private float _FacingAngle_OverrideZeroScore = -10f;
		private float _Hide4thOfficialRefereeDistanceFromCamera;
		/// <summary>
		/// This enum field and _RenderFxMaterial are the only enums given an explicit starting
		/// member, each one named *_Invalid. The other enum fields (_MirrorMode,
		/// _DisableRenderEffectsVEOption, _CameraCustomVEOption and _UpdateUsingType) start at
		/// their type's zero value, whichever member that is.
		/// </summary>
		private FbCamId _FbCameraId = FbCamId.FbCamId_Invalid;
		private int _BlendCurve;
		private float _HidePlayerDistanceFromTarget;
		private float _NodeCameraLength;
		private int _FacingAngle_ScoreSetting;
		private float _FacingAngle_OverridePerfScore = -10f;
		private float _BenchAndTechAreaAnimOffset;
		/// <summary>
		/// EvalScore starts at -1, so any test of the form score &gt;= 0 is false on a new
		/// instance.
		/// </summary>
		private float _EvalScore = -1f;
		private float _OverrideDistEvalMinDist = -1f;
		private float _HideManagerDistanceFromTarget;
		private int _HiResCrowdGCContext = -1;
		private int _BlendPolicy;
		private float _FocalDistanceInitialValue = -1f;
		private int _CameraEvaluationSetting = -1;
		private float _HideRefereeDistanceFromTarget;
		private int _DofQuality;
		private int _AttachingObjectPart = -1;
		/// <summary>
		/// The free camera clip planes default to near 5 and far 65000, a ratio of 65000 / 5 =
		/// 13000. Neither setter checks that near stays below far, or that either value is
		/// positive.
		/// </summary>
		private float _FreeCamFarClip = 65000f;
		private int _HideTeamFromCamera = -1;
		private int _BlendCurveFocusPoint;
		private float _FreeCamPitch;
		private int _AttachingObjectType = -1;
		private float _TargetHeightOffset;
		private RenderFxMaterial _RenderFxMaterial = RenderFxMaterial.RenderFxMaterial_Invalid;
		private float _HideManagerDistanceFromFocalPlane;
		private float _AttachingPivotAngleOffset;
		private float _Hide4thOfficialRefereeDistanceFromTarget;
		private int _FramingOption;
		private float _HideRefereeDistanceFromCamera;
		private float _AttachingPivotRotationDampeningFactor;
		private float _HideStadiumPropsDistanceFromCamera;
		private float _HideAssistantRefereeDistanceFromCamera;
		private int _HideHeadComponentForPlayerId = -1;
		private float _FreeCamLensAngle = 1.57f;
		private int _CameraViewContextId;
		private UpdateUsingOptions _UpdateUsingType;
		private int _TargetBehavior = -1;
		/// <summary>
		/// This is the only int field whose default is 1 rather than 0 or -1.
		/// </summary>
		private int _AttachingDampingSetting = 1;
		private float _HideManagerDistanceFromCamera;
		private int _GoalNetVisibilitySetting;
		private int _StadiumZoneVisibilityOverride;
		private int _AudioTargetId = -1;
		private float _HideSlcDistanceFromCamera;
		private float _OverrideFocalDistance = -1f;
		private int _BenchAndTechAreaContext = -1;
		private float _HideSlcDistanceFromFocalPlane;
		private int _DCamPhysicalLensOverride = -1;
		private float _HideRefereeDistanceFromFocalPlane;
		private float _OrbitCamHeading;
		private int _PlayerBannerID = -1;
		private float _HoriFramingOverrideFacingAngle = -10f;
		private float _BenchAndTechAreaAnimSpeed = 1f;
		private int _OccluderIgnorePlayerId = -1;
		private float _TiltInitialValue;
		private float _HidePlayerForTeamDistFromTarget;
		private int _HidePlayersByType;
		private float _FreeCamNearClip = 5f;
		private float _HidePlayerDistanceFromFocalPlane;
		private int _ShotFramingOption;
		/// <summary>
		/// The boolean fields all start false except two: _ContinuousInstanceEnabled and
		/// _FreeCamControlEnabled, which start true.
		/// </summary>
		private bool _IsGroupCrowdAnim;
		private bool _HideManagers;
		private bool _Is30fpsCamera;
		private bool _RemovePitchBranding;
		private bool _OrbitCamTargetSwitchEnabled;
		private bool _MetaDataExistsAndPassed;
		private bool _StadiumForceHideRoof;
		private bool _ForceMirroredCamera;
		private bool _ShakeShouldUseAnimContrib;
		private bool _IsDebugCamera;
		private bool _ContinuousInstanceEnabled = true;
		private bool _HideSkinnyFlags;
		private bool _HidePitchMicrophones;
		private bool _ForceHideSmoke;
		private bool _BlendFromKeepVelocity;
		private bool _IsFallback;
		private bool _DOFForceOff;
		private bool _HideBEPlayers;
		private bool _EnableDeferred;
		private bool _IsGameplayCamera;
		private bool _HideBalls;
		private bool _HideCraneCamera;
		private bool _LeadingEnabled;
		private bool _RemoveHandshakeBoard;
		private bool _HidePMAPlayers;
		private bool _RemoveArchway;
		private bool _RemoveMediaPenRight;
		private bool _HideSLCs;
		private bool _ForceDeterministicCameraEvaluators;
		private bool _RemovePitchFlagAway;
		private bool _RemovePitchFlagHome;
		private bool _ForceHideCrowdFlags;
		private bool _FreeCamControlEnabled = true;
		private bool _UseDefaultDCamPhysicalLens;
		private bool _RemoveCenterFlag;
		private bool _IsStadiumZoneVisibilityActive;
		private bool _DisableGroundCompensation;
		private bool _EnableIntroMatchSelection;
		private bool _RemoveMediaPenLeft;
		private bool _HideChoreoCameraMen;

		/// <summary>
		/// Every property in this class is a plain pass-through. The getter returns the backing
		/// field, and the setter overwrites it with no validation, notification or copy. FieldIndex
		/// values do not follow declaration order: this first property carries 21, and CameraName
		/// further down carries 0. Moving a property within the file therefore leaves its
		/// FieldIndex untouched.
		/// </summary>
		[FieldIndex(21)]
		[FieldTypeInfo(32837, 32u, null)]
		[NameHash(3293067231u)]
		public LinearTransform PivotPointTransform
		{
			get
			{
				return _PivotPointTransform;
			}
			set
			{
				_PivotPointTransform = value;
			}
		}

		[FieldIndex(10)]
		[FieldTypeInfo(32837, 96u, null)]
		[NameHash(151338942u)]
		public LinearTransform AttachPivotPointTransform
		{
			get
			{
				return _AttachPivotPointTransform;
			}
			set
			{
				_AttachPivotPointTransform = value;
			}
		}

		[FieldIndex(11)]
		[FieldTypeInfo(32837, 160u, null)]
		[NameHash(1803783856u)]
		public Vec3 AttachPivotPointPosition
		{
			get
			{
				return _AttachPivotPointPosition;
			}
			set
			{
				_AttachPivotPointPosition = value;
			}
		}

		[FieldIndex(9)]
		[FieldTypeInfo(32837, 176u, null)]
		[NameHash(522036711u)]
		public Vec3 AttachingOffset
		{
			get
			{
				return _AttachingOffset;
			}
			set
			{
				_AttachingOffset = value;
			}
		}

		/// <summary>
		/// Assigning this property replaces the whole vector, so the y of 100 from the initializer
		/// is lost unless the new value carries it.
		/// </summary>
		[FieldIndex(146)]
		[FieldTypeInfo(32837, 192u, null)]
		[NameHash(1853795081u)]
		public Vec3 FreeCamPos
		{
			get
			{
				return _FreeCamPos;
			}
			set
			{
				_FreeCamPos = value;
			}
		}

		/// <summary>
		/// The getter hands out the stored list itself, so a caller's Add or Remove changes this
		/// object's state directly. The setter keeps the caller's list reference, so later edits
		/// made through either reference are seen by both. Null is accepted and then returned by
		/// the getter.
		/// </summary>
		[FieldIndex(163)]
		[FieldTypeInfo(137, 208u, null)]
		[NameHash(382984855u)]
		public List<int> PlayerIdsToHide
		{
			get
			{
				return _PlayerIdsToHide;
			}
			set
			{
				_PlayerIdsToHide = value;
			}
		}

		/// <summary>
		/// This string starts as null and is stored apart from the int BlendCurveFocusPoint and
		/// from BlendCurve and BlendCurveParameters. Setting one of them never updates the others.
		/// </summary>
		[FieldIndex(122)]
		[FieldTypeInfo(231, 24u, null)]
		[NameHash(3712268880u)]
		public string BlendCurveParametersFocusPoint
		{
			get
			{
				return _BlendCurveParametersFocusPoint;
			}
			set
			{
				_BlendCurveParametersFocusPoint = value;
			}
		}

		/// <summary>
		/// CameraName starts as null and carries FieldIndex 0. The setter does not check for empty
		/// text or for names already used by other instances.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(231, 216u, null)]
		[NameHash(2745346733u)]
		public string CameraName
		{
			get
			{
				return _CameraName;
			}
			set
			{
				_CameraName = value;
			}
		}

		/// <summary>
		/// After construction, nothing falls back to the "camera_shake_none" preset. If null or
		/// empty text is assigned, the getter returns exactly that.
		/// </summary>
		[FieldIndex(116)]
		[FieldTypeInfo(231, 224u, null)]
		[NameHash(2555567924u)]
		public string ShakeSetting
		{
			get
			{
				return _ShakeSetting;
			}
			set
			{
				_ShakeSetting = value;
			}
		}

		[FieldIndex(100)]
		[FieldTypeInfo(231, 232u, null)]
		[NameHash(2018707346u)]
		public string HorizontalFramingSetting
		{
			get
			{
				return _HorizontalFramingSetting;
			}
			set
			{
				_HorizontalFramingSetting = value;
			}
		}

		/// <summary>
		/// List order and duplicate entries are kept exactly as the caller builds them. This class
		/// never inspects or sorts the modifiers.
		/// </summary>
		[FieldIndex(112)]
		[FieldTypeInfo(137, 240u, null)]
		[NameHash(259980954u)]
		public List<TormetroCameraFocalDistanceModifier> FocalDistanceModifiers
		{
			get
			{
				return _FocalDistanceModifiers;
			}
			set
			{
				_FocalDistanceModifiers = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(231, 248u, null)]
		[NameHash(1868789154u)]
		public string BehaviorName
		{
			get
			{
				return _BehaviorName;
			}
			set
			{
				_BehaviorName = value;
			}
		}

		/// <summary>
		/// SLCsToHide, NumHiddenSLCs and HideSLCs are three independent members. Adding entries to
		/// this list does not change NumHiddenSLCs, which stays at 0 until it is set, and does not
		/// turn HideSLCs on.
		/// </summary>
		[FieldIndex(159)]
		[FieldTypeInfo(137, 256u, null)]
		[NameHash(1085655438u)]
		public List<CameraSLCID> SLCsToHide
		{
			get
			{
				return _SLCsToHide;
			}
			set
			{
				_SLCsToHide = value;
			}
		}

		[FieldIndex(110)]
		[FieldTypeInfo(137, 264u, null)]
		[NameHash(308484213u)]
		public List<TormetroCameraTiltModifier> TiltModifiers
		{
			get
			{
				return _TiltModifiers;
			}
			set
			{
				_TiltModifiers = value;
			}
		}

		[FieldIndex(104)]
		[FieldTypeInfo(231, 272u, null)]
		[NameHash(3893516296u)]
		public string ShotFramingSetting
		{
			get
			{
				return _ShotFramingSetting;
			}
			set
			{
				_ShotFramingSetting = value;
			}
		}

		[FieldIndex(81)]
		[FieldTypeInfo(231, 280u, null)]
		[NameHash(2826925030u)]
		public string ThirdPersonSettings
		{
			get
			{
				return _ThirdPersonSettings;
			}
			set
			{
				_ThirdPersonSettings = value;
			}
		}

		/// <summary>
		/// EvaluationCoordinates and EvaluationBoxTransforms are separate lists, and nothing keeps
		/// their counts equal or pairs their entries by index.
		/// </summary>
		[FieldIndex(33)]
		[FieldTypeInfo(137, 288u, null)]
		[NameHash(2967009413u)]
		public List<Vec3> EvaluationCoordinates
		{
			get
			{
				return _EvaluationCoordinates;
			}
			set
			{
				_EvaluationCoordinates = value;
			}
		}

		[FieldIndex(121)]
		[FieldTypeInfo(231, 296u, null)]
		[NameHash(2551831500u)]
		public string BlendCurveParameters
		{
			get
			{
				return _BlendCurveParameters;
			}
			set
			{
				_BlendCurveParameters = value;
			}
		}

		[FieldIndex(161)]
		[FieldTypeInfo(137, 304u, null)]
		[NameHash(1954624799u)]
		public List<int> ManagerIdsToHide
		{
			get
			{
				return _ManagerIdsToHide;
			}
			set
			{
				_ManagerIdsToHide = value;
			}
		}

		[FieldIndex(80)]
		[FieldTypeInfo(231, 312u, null)]
		[NameHash(3549647988u)]
		public string SetPieceSettings
		{
			get
			{
				return _SetPieceSettings;
			}
			set
			{
				_SetPieceSettings = value;
			}
		}

		[FieldIndex(108)]
		[FieldTypeInfo(137, 320u, null)]
		[NameHash(1700421081u)]
		public List<TormetroCameraZoomModifier> ZoomModifiers
		{
			get
			{
				return _ZoomModifiers;
			}
			set
			{
				_ZoomModifiers = value;
			}
		}

		[FieldIndex(160)]
		[FieldTypeInfo(137, 328u, null)]
		[NameHash(1662110698u)]
		public List<int> RefIdsToHide
		{
			get
			{
				return _RefIdsToHide;
			}
			set
			{
				_RefIdsToHide = value;
			}
		}

		[FieldIndex(34)]
		[FieldTypeInfo(137, 336u, null)]
		[NameHash(2276609206u)]
		public List<LinearTransform> EvaluationBoxTransforms
		{
			get
			{
				return _EvaluationBoxTransforms;
			}
			set
			{
				_EvaluationBoxTransforms = value;
			}
		}

		/// <summary>
		/// Targets starts empty, and the class does not require any entry to be present.
		/// TargetBehavior (default -1) and TargetHeightOffset (default 0) are stored separately
		/// from this list.
		/// </summary>
		[FieldIndex(82)]
		[FieldTypeInfo(137, 344u, null)]
		[NameHash(809896805u)]
		public List<TormetroCameraTarget> Targets
		{
			get
			{
				return _Targets;
			}
			set
			{
				_Targets = value;
			}
		}

		[FieldIndex(99)]
		[FieldTypeInfo(231, 352u, null)]
		[NameHash(1422977744u)]
		public string VerticalFramingSetting
		{
			get
			{
				return _VerticalFramingSetting;
			}
			set
			{
				_VerticalFramingSetting = value;
			}
		}

		/// <summary>
		/// This is a list of bools with no fixed length. Nothing here ties its count to any other
		/// member, unlike the separate single-flag Remove* properties further down.
		/// </summary>
		[FieldIndex(172)]
		[FieldTypeInfo(137, 360u, null)]
		[NameHash(2598537055u)]
		public List<bool> RemoveInflatableFlags
		{
			get
			{
				return _RemoveInflatableFlags;
			}
			set
			{
				_RemoveInflatableFlags = value;
			}
		}

		/// <summary>
		/// Assigning this property replaces the instance built by the field initializer. The class
		/// never copies or merges the old entry into the new one.
		/// </summary>
		[FieldIndex(144)]
		[FieldTypeInfo(32837, 368u, null)]
		[NameHash(3728772939u)]
		public FacingAngleCompositeEntry FacingAngle_Composite
		{
			get
			{
				return _FacingAngle_Composite;
			}
			set
			{
				_FacingAngle_Composite = value;
			}
		}

		[FieldIndex(102)]
		[FieldTypeInfo(32837, 400u, null)]
		[NameHash(1196614788u)]
		public CompositeAngleEntry HoriFramingOverrideCompositeAngle
		{
			get
			{
				return _HoriFramingOverrideCompositeAngle;
			}
			set
			{
				_HoriFramingOverrideCompositeAngle = value;
			}
		}

		/// <summary>
		/// This value starts at -10. For example, a reader testing value &gt;= 0 gets false on a
		/// new instance and true only once a non-negative time has been assigned.
		/// </summary>
		[FieldIndex(143)]
		[FieldTypeInfo(33383, 424u, null)]
		[NameHash(1209523438u)]
		public float FacingAngle_UseAnimAnglesAtTime
		{
			get
			{
				return _FacingAngle_UseAnimAnglesAtTime;
			}
			set
			{
				_FacingAngle_UseAnimAnglesAtTime = value;
			}
		}

		/// <summary>
		/// The hide-distance floats come in groups measured from the camera, from the target and
		/// from the focal plane. The groups are not uniform: some spell FocusPlane or Dist instead
		/// of FocalPlane or Distance, and some have only camera and target members. All of them
		/// start at 0 except the two crowd radii, which start at -1.
		/// </summary>
		[FieldIndex(52)]
		[FieldTypeInfo(33383, 428u, null)]
		[NameHash(2256079903u)]
		public float HideLinesmanRefereeDistanceFromCamera
		{
			get
			{
				return _HideLinesmanRefereeDistanceFromCamera;
			}
			set
			{
				_HideLinesmanRefereeDistanceFromCamera = value;
			}
		}

		/// <summary>
		/// This count is stored apart from PlayerIdsToHide. For example, adding three ids to that
		/// list leaves NumPlayersToHide at 0 until it is assigned.
		/// </summary>
		[FieldIndex(162)]
		[FieldTypeInfo(33255, 432u, null)]
		[NameHash(1402791076u)]
		public int NumPlayersToHide
		{
			get
			{
				return _NumPlayersToHide;
			}
			set
			{
				_NumPlayersToHide = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo(33255, 436u, null)]
		[NameHash(1117702167u)]
		public int AttachingOffsetOption
		{
			get
			{
				return _AttachingOffsetOption;
			}
			set
			{
				_AttachingOffsetOption = value;
			}
		}

		[FieldIndex(125)]
		[FieldTypeInfo(33255, 440u, null)]
		[NameHash(3973848645u)]
		public int PhysicalLensOverride
		{
			get
			{
				return _PhysicalLensOverride;
			}
			set
			{
				_PhysicalLensOverride = value;
			}
		}

		[FieldIndex(86)]
		[FieldTypeInfo(33255, 444u, null)]
		[NameHash(2818404850u)]
		public int CameraEvaluators
		{
			get
			{
				return _CameraEvaluators;
			}
			set
			{
				_CameraEvaluators = value;
			}
		}

		[FieldIndex(118)]
		[FieldTypeInfo(33383, 448u, null)]
		[NameHash(1022190031u)]
		public float BlendLength
		{
			get
			{
				return _BlendLength;
			}
			set
			{
				_BlendLength = value;
			}
		}

		/// <summary>
		/// FStopOverride starts at -1. The related PhysicalLensOverride and
		/// DCamPhysicalLensOverride ints also start at -1, while UseDefaultDCamPhysicalLens starts
		/// false.
		/// </summary>
		[FieldIndex(128)]
		[FieldTypeInfo(33383, 452u, null)]
		[NameHash(2562799066u)]
		public float FStopOverride
		{
			get
			{
				return _FStopOverride;
			}
			set
			{
				_FStopOverride = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33255, 456u, null)]
		[NameHash(1836719421u)]
		public int AttachingObjectId
		{
			get
			{
				return _AttachingObjectId;
			}
			set
			{
				_AttachingObjectId = value;
			}
		}

		[FieldIndex(115)]
		[FieldTypeInfo(33383, 460u, null)]
		[NameHash(2247170626u)]
		public float TimeProcessedAtStart
		{
			get
			{
				return _TimeProcessedAtStart;
			}
			set
			{
				_TimeProcessedAtStart = value;
			}
		}

		[FieldIndex(59)]
		[FieldTypeInfo(33383, 464u, null)]
		[NameHash(1169139644u)]
		public float HideStadiumPropsDistanceFromTarget
		{
			get
			{
				return _HideStadiumPropsDistanceFromTarget;
			}
			set
			{
				_HideStadiumPropsDistanceFromTarget = value;
			}
		}

		/// <summary>
		/// The stadium zone members (StadiumSidelineZoneVisibility, StadiumZoneVisibility,
		/// StadiumZoneVisibilityOverride and IsStadiumZoneVisibilityActive) are each stored on
		/// their own. The bool does not gate the ints anywhere in this class.
		/// </summary>
		[FieldIndex(25)]
		[FieldTypeInfo(33255, 468u, null)]
		[NameHash(2094569982u)]
		public int StadiumSidelineZoneVisibility
		{
			get
			{
				return _StadiumSidelineZoneVisibility;
			}
			set
			{
				_StadiumSidelineZoneVisibility = value;
			}
		}

		[FieldIndex(60)]
		[FieldTypeInfo(33383, 472u, null)]
		[NameHash(2810789233u)]
		public float HideStadiumPropsDistanceFromFocusPlane
		{
			get
			{
				return _HideStadiumPropsDistanceFromFocusPlane;
			}
			set
			{
				_HideStadiumPropsDistanceFromFocusPlane = value;
			}
		}

		[FieldIndex(44)]
		[FieldTypeInfo(33383, 476u, null)]
		[NameHash(2273007398u)]
		public float HidePlayerForTeamDistFromFocalPlane
		{
			get
			{
				return _HidePlayerForTeamDistFromFocalPlane;
			}
			set
			{
				_HidePlayerForTeamDistFromFocalPlane = value;
			}
		}

		[FieldIndex(20)]
		[FieldTypeInfo(33255, 480u, null)]
		[NameHash(1123285147u)]
		public int AttachSidelineMode
		{
			get
			{
				return _AttachSidelineMode;
			}
			set
			{
				_AttachSidelineMode = value;
			}
		}

		[FieldIndex(14)]
		[FieldTypeInfo(33255, 484u, null)]
		[NameHash(1791119843u)]
		public int AttachingPivotObjectPart
		{
			get
			{
				return _AttachingPivotObjectPart;
			}
			set
			{
				_AttachingPivotObjectPart = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(33255, 488u, null)]
		[NameHash(2750196966u)]
		public int AttachingLookatOption
		{
			get
			{
				return _AttachingLookatOption;
			}
			set
			{
				_AttachingLookatOption = value;
			}
		}

		[FieldIndex(39)]
		[FieldTypeInfo(33383, 492u, null)]
		[NameHash(3454053703u)]
		public float HidePlayerDistanceFromCamera
		{
			get
			{
				return _HidePlayerDistanceFromCamera;
			}
			set
			{
				_HidePlayerDistanceFromCamera = value;
			}
		}

		[FieldIndex(138)]
		[FieldTypeInfo(33383, 496u, null)]
		[NameHash(2934564287u)]
		public float FacingAngle_OverrideAngle
		{
			get
			{
				return _FacingAngle_OverrideAngle;
			}
			set
			{
				_FacingAngle_OverrideAngle = value;
			}
		}

		/// <summary>
		/// This upper bound is stored without reference to OverrideDistEvalMinDist, so the pair can
		/// end up reversed.
		/// </summary>
		[FieldIndex(134)]
		[FieldTypeInfo(33383, 500u, null)]
		[NameHash(4073473522u)]
		public float OverrideDistEvalMaxDist
		{
			get
			{
				return _OverrideDistEvalMaxDist;
			}
			set
			{
				_OverrideDistEvalMaxDist = value;
			}
		}

		/// <summary>
		/// The property shares its name with its enum type. C# resolves a member access such as
		/// MirrorMode.X inside the class to the enum type when that is the only fit.
		/// ForceMirroredCamera is a separate bool and is not derived from this value.
		/// </summary>
		[FieldIndex(132)]
		[FieldTypeInfo(33035, 504u, null)]
		[NameHash(4098144307u)]
		public MirrorMode MirrorMode
		{
			get
			{
				return _MirrorMode;
			}
			set
			{
				_MirrorMode = value;
			}
		}

		[FieldIndex(95)]
		[FieldTypeInfo(33255, 508u, null)]
		[NameHash(1292553121u)]
		public int BenchAndTechAreaSide
		{
			get
			{
				return _BenchAndTechAreaSide;
			}
			set
			{
				_BenchAndTechAreaSide = value;
			}
		}

		[FieldIndex(12)]
		[FieldTypeInfo(33255, 512u, null)]
		[NameHash(3430754016u)]
		public int AttachingPivotObjectType
		{
			get
			{
				return _AttachingPivotObjectType;
			}
			set
			{
				_AttachingPivotObjectType = value;
			}
		}

		[FieldIndex(142)]
		[FieldTypeInfo(33383, 516u, null)]
		[NameHash(3964710506u)]
		public float FacingAngle_OverrideReverseZeroScore
		{
			get
			{
				return _FacingAngle_OverrideReverseZeroScore;
			}
			set
			{
				_FacingAngle_OverrideReverseZeroScore = value;
			}
		}

		[FieldIndex(23)]
		[FieldTypeInfo(33255, 520u, null)]
		[NameHash(267164893u)]
		public int StadiumZoneVisibility
		{
			get
			{
				return _StadiumZoneVisibility;
			}
			set
			{
				_StadiumZoneVisibility = value;
			}
		}

		[FieldIndex(148)]
		[FieldTypeInfo(33383, 524u, null)]
		[NameHash(3462563364u)]
		public float FreeCamHeading
		{
			get
			{
				return _FreeCamHeading;
			}
			set
			{
				_FreeCamHeading = value;
			}
		}

		[FieldIndex(19)]
		[FieldTypeInfo(33383, 528u, null)]
		[NameHash(2687855346u)]
		public float AttachSidelineDistance
		{
			get
			{
				return _AttachSidelineDistance;
			}
			set
			{
				_AttachSidelineDistance = value;
			}
		}

		[FieldIndex(107)]
		[FieldTypeInfo(33383, 532u, null)]
		[NameHash(3275857538u)]
		public float ZoomInitialValue
		{
			get
			{
				return _ZoomInitialValue;
			}
			set
			{
				_ZoomInitialValue = value;
			}
		}

		/// <summary>
		/// This radius and HideCrowdFlagsInRadiusFromCamera start at -1. Every other hide distance
		/// starts at 0, so code testing these members against 0 sees different starting results for
		/// the two groups.
		/// </summary>
		[FieldIndex(61)]
		[FieldTypeInfo(33383, 536u, null)]
		[NameHash(435313498u)]
		public float HideCrowdInRadiusFromCamera
		{
			get
			{
				return _HideCrowdInRadiusFromCamera;
			}
			set
			{
				_HideCrowdInRadiusFromCamera = value;
			}
		}

		[FieldIndex(13)]
		[FieldTypeInfo(33255, 540u, null)]
		[NameHash(3252311893u)]
		public int AttachingPivotObjectId
		{
			get
			{
				return _AttachingPivotObjectId;
			}
			set
			{
				_AttachingPivotObjectId = value;
			}
		}

		[FieldIndex(106)]
		[FieldTypeInfo(33255, 544u, null)]
		[NameHash(2938065805u)]
		public int RealTrackingOption
		{
			get
			{
				return _RealTrackingOption;
			}
			set
			{
				_RealTrackingOption = value;
			}
		}

		[FieldIndex(141)]
		[FieldTypeInfo(33383, 548u, null)]
		[NameHash(3764468067u)]
		public float FacingAngle_OverrideReversePerfScore
		{
			get
			{
				return _FacingAngle_OverrideReversePerfScore;
			}
			set
			{
				_FacingAngle_OverrideReversePerfScore = value;
			}
		}

		[FieldIndex(158)]
		[FieldTypeInfo(33255, 552u, null)]
		[NameHash(3861860547u)]
		public int NumHiddenSLCs
		{
			get
			{
				return _NumHiddenSLCs;
			}
			set
			{
				_NumHiddenSLCs = value;
			}
		}

		[FieldIndex(37)]
		[FieldTypeInfo(33383, 556u, null)]
		[NameHash(1112466065u)]
		public float HideSlcDistanceFromTarget
		{
			get
			{
				return _HideSlcDistanceFromTarget;
			}
			set
			{
				_HideSlcDistanceFromTarget = value;
			}
		}

		/// <summary>
		/// The default orbit distance is 500. The setter accepts zero or negative values unchanged.
		/// </summary>
		[FieldIndex(155)]
		[FieldTypeInfo(33383, 560u, null)]
		[NameHash(2935242722u)]
		public float OrbitDistFromTarget
		{
			get
			{
				return _OrbitDistFromTarget;
			}
			set
			{
				_OrbitDistFromTarget = value;
			}
		}

		/// <summary>
		/// Like the other enum properties without an explicit initializer, this one starts at the
		/// enum's zero value.
		/// </summary>
		[FieldIndex(157)]
		[FieldTypeInfo(33035, 564u, null)]
		[NameHash(1625020570u)]
		public DisableRenderEffectsVEOptions DisableRenderEffectsVEOption
		{
			get
			{
				return _DisableRenderEffectsVEOption;
			}
			set
			{
				_DisableRenderEffectsVEOption = value;
			}
		}

		[FieldIndex(42)]
		[FieldTypeInfo(33383, 568u, null)]
		[NameHash(2155174353u)]
		public float HidePlayerForTeamDistFromCamera
		{
			get
			{
				return _HidePlayerForTeamDistFromCamera;
			}
			set
			{
				_HidePlayerForTeamDistFromCamera = value;
			}
		}

		[FieldIndex(56)]
		[FieldTypeInfo(33383, 572u, null)]
		[NameHash(333458583u)]
		public float HideLinesmanRefereeDistanceFromTarget
		{
			get
			{
				return _HideLinesmanRefereeDistanceFromTarget;
			}
			set
			{
				_HideLinesmanRefereeDistanceFromTarget = value;
			}
		}

		[FieldIndex(153)]
		[FieldTypeInfo(33383, 576u, null)]
		[NameHash(2450563850u)]
		public float OrbitCamPitch
		{
			get
			{
				return _OrbitCamPitch;
			}
			set
			{
				_OrbitCamPitch = value;
			}
		}

		[FieldIndex(130)]
		[FieldTypeInfo(33255, 580u, null)]
		[NameHash(3433555528u)]
		public int AudioTargetType
		{
			get
			{
				return _AudioTargetType;
			}
			set
			{
				_AudioTargetType = value;
			}
		}

		[FieldIndex(62)]
		[FieldTypeInfo(33383, 584u, null)]
		[NameHash(1021423589u)]
		public float HideCrowdFlagsInRadiusFromCamera
		{
			get
			{
				return _HideCrowdFlagsInRadiusFromCamera;
			}
			set
			{
				_HideCrowdFlagsInRadiusFromCamera = value;
			}
		}

		[FieldIndex(137)]
		[FieldTypeInfo(33383, 588u, null)]
		[NameHash(1496983343u)]
		public float FacingAngle_DeltaOnFacingAngle
		{
			get
			{
				return _FacingAngle_DeltaOnFacingAngle;
			}
			set
			{
				_FacingAngle_DeltaOnFacingAngle = value;
			}
		}

		[FieldIndex(18)]
		[FieldTypeInfo(33383, 592u, null)]
		[NameHash(4177978684u)]
		public float AttachingPivotTranslationDampeningFactor
		{
			get
			{
				return _AttachingPivotTranslationDampeningFactor;
			}
			set
			{
				_AttachingPivotTranslationDampeningFactor = value;
			}
		}

		/// <summary>
		/// This enum starts at its type's zero value and is stored independently of
		/// DisableRenderEffectsVEOption.
		/// </summary>
		[FieldIndex(30)]
		[FieldTypeInfo(33035, 596u, null)]
		[NameHash(48821074u)]
		public CameraCustomVEOptions CameraCustomVEOption
		{
			get
			{
				return _CameraCustomVEOption;
			}
			set
			{
				_CameraCustomVEOption = value;
			}
		}

		[FieldIndex(15)]
		[FieldTypeInfo(33255, 600u, null)]
		[NameHash(991935281u)]
		public int AttachingPivotRotationOption
		{
			get
			{
				return _AttachingPivotRotationOption;
			}
			set
			{
				_AttachingPivotRotationOption = value;
			}
		}

		[FieldIndex(140)]
		[FieldTypeInfo(33383, 604u, null)]
		[NameHash(421854811u)]
		public float FacingAngle_OverrideZeroScore
		{
			get
			{
				return _FacingAngle_OverrideZeroScore;
			}
			set
			{
				_FacingAngle_OverrideZeroScore = value;
			}
		}

		[FieldIndex(53)]
		[FieldTypeInfo(33383, 608u, null)]
		[NameHash(3695772519u)]
		public float Hide4thOfficialRefereeDistanceFromCamera
		{
			get
			{
				return _Hide4thOfficialRefereeDistanceFromCamera;
			}
			set
			{
				_Hide4thOfficialRefereeDistanceFromCamera = value;
			}
		}

		/// <summary>
		/// A new instance holds FbCamId_Invalid until a caller assigns a real id.
		/// </summary>
		[FieldIndex(156)]
		[FieldTypeInfo(33035, 612u, null)]
		[NameHash(1358428887u)]
		public FbCamId FbCameraId
		{
			get
			{
				return _FbCameraId;
			}
			set
			{
				_FbCameraId = value;
			}
		}

		[FieldIndex(119)]
		[FieldTypeInfo(33255, 616u, null)]
		[NameHash(4247571831u)]
		public int BlendCurve
		{
			get
			{
				return _BlendCurve;
			}
			set
			{
				_BlendCurve = value;
			}
		}

		[FieldIndex(40)]
		[FieldTypeInfo(33383, 620u, null)]
		[NameHash(296681073u)]
		public float HidePlayerDistanceFromTarget
		{
			get
			{
				return _HidePlayerDistanceFromTarget;
			}
			set
			{
				_HidePlayerDistanceFromTarget = value;
			}
		}

		[FieldIndex(114)]
		[FieldTypeInfo(33383, 624u, null)]
		[NameHash(3363404006u)]
		public float NodeCameraLength
		{
			get
			{
				return _NodeCameraLength;
			}
			set
			{
				_NodeCameraLength = value;
			}
		}

		[FieldIndex(136)]
		[FieldTypeInfo(33255, 628u, null)]
		[NameHash(422825177u)]
		public int FacingAngle_ScoreSetting
		{
			get
			{
				return _FacingAngle_ScoreSetting;
			}
			set
			{
				_FacingAngle_ScoreSetting = value;
			}
		}

		[FieldIndex(139)]
		[FieldTypeInfo(33383, 632u, null)]
		[NameHash(1994074489u)]
		public float FacingAngle_OverridePerfScore
		{
			get
			{
				return _FacingAngle_OverridePerfScore;
			}
			set
			{
				_FacingAngle_OverridePerfScore = value;
			}
		}

		[FieldIndex(96)]
		[FieldTypeInfo(33383, 636u, null)]
		[NameHash(3129195513u)]
		public float BenchAndTechAreaAnimOffset
		{
			get
			{
				return _BenchAndTechAreaAnimOffset;
			}
			set
			{
				_BenchAndTechAreaAnimOffset = value;
			}
		}

		[FieldIndex(79)]
		[FieldTypeInfo(33383, 640u, null)]
		[NameHash(3391885836u)]
		public float EvalScore
		{
			get
			{
				return _EvalScore;
			}
			set
			{
				_EvalScore = value;
			}
		}

		/// <summary>
		/// This lower bound is the counterpart of OverrideDistEvalMaxDist and shares its default of
		/// -1.
		/// </summary>
		[FieldIndex(133)]
		[FieldTypeInfo(33383, 644u, null)]
		[NameHash(2215360493u)]
		public float OverrideDistEvalMinDist
		{
			get
			{
				return _OverrideDistEvalMinDist;
			}
			set
			{
				_OverrideDistEvalMinDist = value;
			}
		}

		[FieldIndex(48)]
		[FieldTypeInfo(33383, 648u, null)]
		[NameHash(942008325u)]
		public float HideManagerDistanceFromTarget
		{
			get
			{
				return _HideManagerDistanceFromTarget;
			}
			set
			{
				_HideManagerDistanceFromTarget = value;
			}
		}

		[FieldIndex(91)]
		[FieldTypeInfo(33255, 652u, null)]
		[NameHash(3650027957u)]
		public int HiResCrowdGCContext
		{
			get
			{
				return _HiResCrowdGCContext;
			}
			set
			{
				_HiResCrowdGCContext = value;
			}
		}

		[FieldIndex(123)]
		[FieldTypeInfo(33255, 656u, null)]
		[NameHash(2478903372u)]
		public int BlendPolicy
		{
			get
			{
				return _BlendPolicy;
			}
			set
			{
				_BlendPolicy = value;
			}
		}

		/// <summary>
		/// Both this value and OverrideFocalDistance start at -1. The two are set and read
		/// independently, and FocalDistanceModifiers does not affect either of them here.
		/// </summary>
		[FieldIndex(111)]
		[FieldTypeInfo(33383, 660u, null)]
		[NameHash(1568773811u)]
		public float FocalDistanceInitialValue
		{
			get
			{
				return _FocalDistanceInitialValue;
			}
			set
			{
				_FocalDistanceInitialValue = value;
			}
		}

		[FieldIndex(87)]
		[FieldTypeInfo(33255, 664u, null)]
		[NameHash(2785450596u)]
		public int CameraEvaluationSetting
		{
			get
			{
				return _CameraEvaluationSetting;
			}
			set
			{
				_CameraEvaluationSetting = value;
			}
		}

		[FieldIndex(54)]
		[FieldTypeInfo(33383, 668u, null)]
		[NameHash(1600697428u)]
		public float HideRefereeDistanceFromTarget
		{
			get
			{
				return _HideRefereeDistanceFromTarget;
			}
			set
			{
				_HideRefereeDistanceFromTarget = value;
			}
		}

		[FieldIndex(129)]
		[FieldTypeInfo(33255, 672u, null)]
		[NameHash(3308417413u)]
		public int DofQuality
		{
			get
			{
				return _DofQuality;
			}
			set
			{
				_DofQuality = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(33255, 676u, null)]
		[NameHash(1751011086u)]
		public int AttachingObjectPart
		{
			get
			{
				return _AttachingObjectPart;
			}
			set
			{
				_AttachingObjectPart = value;
			}
		}

		/// <summary>
		/// Together with FreeCamNearClip, this defaults to the 5 to 65000 range. The setter
		/// enforces no relation between the two.
		/// </summary>
		[FieldIndex(151)]
		[FieldTypeInfo(33383, 680u, null)]
		[NameHash(3089769487u)]
		public float FreeCamFarClip
		{
			get
			{
				return _FreeCamFarClip;
			}
			set
			{
				_FreeCamFarClip = value;
			}
		}

		[FieldIndex(45)]
		[FieldTypeInfo(33255, 684u, null)]
		[NameHash(3164330569u)]
		public int HideTeamFromCamera
		{
			get
			{
				return _HideTeamFromCamera;
			}
			set
			{
				_HideTeamFromCamera = value;
			}
		}

		[FieldIndex(120)]
		[FieldTypeInfo(33255, 688u, null)]
		[NameHash(4151645927u)]
		public int BlendCurveFocusPoint
		{
			get
			{
				return _BlendCurveFocusPoint;
			}
			set
			{
				_BlendCurveFocusPoint = value;
			}
		}

		[FieldIndex(147)]
		[FieldTypeInfo(33383, 692u, null)]
		[NameHash(1806078489u)]
		public float FreeCamPitch
		{
			get
			{
				return _FreeCamPitch;
			}
			set
			{
				_FreeCamPitch = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33255, 696u, null)]
		[NameHash(2610175813u)]
		public int AttachingObjectType
		{
			get
			{
				return _AttachingObjectType;
			}
			set
			{
				_AttachingObjectType = value;
			}
		}

		[FieldIndex(84)]
		[FieldTypeInfo(33383, 700u, null)]
		[NameHash(376070484u)]
		public float TargetHeightOffset
		{
			get
			{
				return _TargetHeightOffset;
			}
			set
			{
				_TargetHeightOffset = value;
			}
		}

		/// <summary>
		/// As with MirrorMode, the property name equals its enum type's name. The field initializer
		/// RenderFxMaterial.RenderFxMaterial_Invalid therefore binds to the enum member.
		/// </summary>
		[FieldIndex(29)]
		[FieldTypeInfo(33035, 704u, null)]
		[NameHash(3744712833u)]
		public RenderFxMaterial RenderFxMaterial
		{
			get
			{
				return _RenderFxMaterial;
			}
			set
			{
				_RenderFxMaterial = value;
			}
		}

		[FieldIndex(49)]
		[FieldTypeInfo(33383, 708u, null)]
		[NameHash(1410641082u)]
		public float HideManagerDistanceFromFocalPlane
		{
			get
			{
				return _HideManagerDistanceFromFocalPlane;
			}
			set
			{
				_HideManagerDistanceFromFocalPlane = value;
			}
		}

		[FieldIndex(16)]
		[FieldTypeInfo(33383, 712u, null)]
		[NameHash(3995468185u)]
		public float AttachingPivotAngleOffset
		{
			get
			{
				return _AttachingPivotAngleOffset;
			}
			set
			{
				_AttachingPivotAngleOffset = value;
			}
		}

		[FieldIndex(57)]
		[FieldTypeInfo(33383, 716u, null)]
		[NameHash(1311827144u)]
		public float Hide4thOfficialRefereeDistanceFromTarget
		{
			get
			{
				return _Hide4thOfficialRefereeDistanceFromTarget;
			}
			set
			{
				_Hide4thOfficialRefereeDistanceFromTarget = value;
			}
		}

		[FieldIndex(98)]
		[FieldTypeInfo(33255, 720u, null)]
		[NameHash(35972723u)]
		public int FramingOption
		{
			get
			{
				return _FramingOption;
			}
			set
			{
				_FramingOption = value;
			}
		}

		[FieldIndex(50)]
		[FieldTypeInfo(33383, 724u, null)]
		[NameHash(196559295u)]
		public float HideRefereeDistanceFromCamera
		{
			get
			{
				return _HideRefereeDistanceFromCamera;
			}
			set
			{
				_HideRefereeDistanceFromCamera = value;
			}
		}

		[FieldIndex(17)]
		[FieldTypeInfo(33383, 728u, null)]
		[NameHash(3651615738u)]
		public float AttachingPivotRotationDampeningFactor
		{
			get
			{
				return _AttachingPivotRotationDampeningFactor;
			}
			set
			{
				_AttachingPivotRotationDampeningFactor = value;
			}
		}

		[FieldIndex(58)]
		[FieldTypeInfo(33383, 732u, null)]
		[NameHash(1281408992u)]
		public float HideStadiumPropsDistanceFromCamera
		{
			get
			{
				return _HideStadiumPropsDistanceFromCamera;
			}
			set
			{
				_HideStadiumPropsDistanceFromCamera = value;
			}
		}

		[FieldIndex(51)]
		[FieldTypeInfo(33383, 736u, null)]
		[NameHash(1002730043u)]
		public float HideAssistantRefereeDistanceFromCamera
		{
			get
			{
				return _HideAssistantRefereeDistanceFromCamera;
			}
			set
			{
				_HideAssistantRefereeDistanceFromCamera = value;
			}
		}

		[FieldIndex(46)]
		[FieldTypeInfo(33255, 740u, null)]
		[NameHash(4045618348u)]
		public int HideHeadComponentForPlayerId
		{
			get
			{
				return _HideHeadComponentForPlayerId;
			}
			set
			{
				_HideHeadComponentForPlayerId = value;
			}
		}

		[FieldIndex(149)]
		[FieldTypeInfo(33383, 744u, null)]
		[NameHash(1325000546u)]
		public float FreeCamLensAngle
		{
			get
			{
				return _FreeCamLensAngle;
			}
			set
			{
				_FreeCamLensAngle = value;
			}
		}

		[FieldIndex(85)]
		[FieldTypeInfo(33255, 748u, null)]
		[NameHash(3521291707u)]
		public int CameraViewContextId
		{
			get
			{
				return _CameraViewContextId;
			}
			set
			{
				_CameraViewContextId = value;
			}
		}

		[FieldIndex(35)]
		[FieldTypeInfo(33035, 752u, null)]
		[NameHash(283106999u)]
		public UpdateUsingOptions UpdateUsingType
		{
			get
			{
				return _UpdateUsingType;
			}
			set
			{
				_UpdateUsingType = value;
			}
		}

		[FieldIndex(83)]
		[FieldTypeInfo(33255, 756u, null)]
		[NameHash(723740556u)]
		public int TargetBehavior
		{
			get
			{
				return _TargetBehavior;
			}
			set
			{
				_TargetBehavior = value;
			}
		}

		/// <summary>
		/// This is the only int property whose default is 1.
		/// </summary>
		[FieldIndex(8)]
		[FieldTypeInfo(33255, 760u, null)]
		[NameHash(3444085743u)]
		public int AttachingDampingSetting
		{
			get
			{
				return _AttachingDampingSetting;
			}
			set
			{
				_AttachingDampingSetting = value;
			}
		}

		[FieldIndex(47)]
		[FieldTypeInfo(33383, 764u, null)]
		[NameHash(190678130u)]
		public float HideManagerDistanceFromCamera
		{
			get
			{
				return _HideManagerDistanceFromCamera;
			}
			set
			{
				_HideManagerDistanceFromCamera = value;
			}
		}

		[FieldIndex(27)]
		[FieldTypeInfo(33255, 768u, null)]
		[NameHash(60437723u)]
		public int GoalNetVisibilitySetting
		{
			get
			{
				return _GoalNetVisibilitySetting;
			}
			set
			{
				_GoalNetVisibilitySetting = value;
			}
		}

		[FieldIndex(24)]
		[FieldTypeInfo(33255, 772u, null)]
		[NameHash(2523727994u)]
		public int StadiumZoneVisibilityOverride
		{
			get
			{
				return _StadiumZoneVisibilityOverride;
			}
			set
			{
				_StadiumZoneVisibilityOverride = value;
			}
		}

		[FieldIndex(131)]
		[FieldTypeInfo(33255, 776u, null)]
		[NameHash(3854629444u)]
		public int AudioTargetId
		{
			get
			{
				return _AudioTargetId;
			}
			set
			{
				_AudioTargetId = value;
			}
		}

		[FieldIndex(36)]
		[FieldTypeInfo(33383, 780u, null)]
		[NameHash(1844572833u)]
		public float HideSlcDistanceFromCamera
		{
			get
			{
				return _HideSlcDistanceFromCamera;
			}
			set
			{
				_HideSlcDistanceFromCamera = value;
			}
		}

		/// <summary>
		/// OverrideFocalDistance starts at -1, the same as FocalDistanceInitialValue.
		/// </summary>
		[FieldIndex(113)]
		[FieldTypeInfo(33383, 784u, null)]
		[NameHash(1912353356u)]
		public float OverrideFocalDistance
		{
			get
			{
				return _OverrideFocalDistance;
			}
			set
			{
				_OverrideFocalDistance = value;
			}
		}

		[FieldIndex(94)]
		[FieldTypeInfo(33255, 788u, null)]
		[NameHash(1590969302u)]
		public int BenchAndTechAreaContext
		{
			get
			{
				return _BenchAndTechAreaContext;
			}
			set
			{
				_BenchAndTechAreaContext = value;
			}
		}

		[FieldIndex(38)]
		[FieldTypeInfo(33383, 792u, null)]
		[NameHash(536779279u)]
		public float HideSlcDistanceFromFocalPlane
		{
			get
			{
				return _HideSlcDistanceFromFocalPlane;
			}
			set
			{
				_HideSlcDistanceFromFocalPlane = value;
			}
		}

		[FieldIndex(126)]
		[FieldTypeInfo(33255, 796u, null)]
		[NameHash(2932773229u)]
		public int DCamPhysicalLensOverride
		{
			get
			{
				return _DCamPhysicalLensOverride;
			}
			set
			{
				_DCamPhysicalLensOverride = value;
			}
		}

		[FieldIndex(55)]
		[FieldTypeInfo(33383, 800u, null)]
		[NameHash(2777056468u)]
		public float HideRefereeDistanceFromFocalPlane
		{
			get
			{
				return _HideRefereeDistanceFromFocalPlane;
			}
			set
			{
				_HideRefereeDistanceFromFocalPlane = value;
			}
		}

		[FieldIndex(154)]
		[FieldTypeInfo(33383, 804u, null)]
		[NameHash(1775141346u)]
		public float OrbitCamHeading
		{
			get
			{
				return _OrbitCamHeading;
			}
			set
			{
				_OrbitCamHeading = value;
			}
		}

		[FieldIndex(92)]
		[FieldTypeInfo(33255, 808u, null)]
		[NameHash(2584044849u)]
		public int PlayerBannerID
		{
			get
			{
				return _PlayerBannerID;
			}
			set
			{
				_PlayerBannerID = value;
			}
		}

		[FieldIndex(101)]
		[FieldTypeInfo(33383, 812u, null)]
		[NameHash(467373840u)]
		public float HoriFramingOverrideFacingAngle
		{
			get
			{
				return _HoriFramingOverrideFacingAngle;
			}
			set
			{
				_HoriFramingOverrideFacingAngle = value;
			}
		}

		[FieldIndex(97)]
		[FieldTypeInfo(33383, 816u, null)]
		[NameHash(3595438370u)]
		public float BenchAndTechAreaAnimSpeed
		{
			get
			{
				return _BenchAndTechAreaAnimSpeed;
			}
			set
			{
				_BenchAndTechAreaAnimSpeed = value;
			}
		}

		[FieldIndex(135)]
		[FieldTypeInfo(33255, 820u, null)]
		[NameHash(1813192273u)]
		public int OccluderIgnorePlayerId
		{
			get
			{
				return _OccluderIgnorePlayerId;
			}
			set
			{
				_OccluderIgnorePlayerId = value;
			}
		}

		[FieldIndex(109)]
		[FieldTypeInfo(33383, 824u, null)]
		[NameHash(414284291u)]
		public float TiltInitialValue
		{
			get
			{
				return _TiltInitialValue;
			}
			set
			{
				_TiltInitialValue = value;
			}
		}

		[FieldIndex(43)]
		[FieldTypeInfo(33383, 828u, null)]
		[NameHash(820051928u)]
		public float HidePlayerForTeamDistFromTarget
		{
			get
			{
				return _HidePlayerForTeamDistFromTarget;
			}
			set
			{
				_HidePlayerForTeamDistFromTarget = value;
			}
		}

		[FieldIndex(70)]
		[FieldTypeInfo(33255, 832u, null)]
		[NameHash(1392630998u)]
		public int HidePlayersByType
		{
			get
			{
				return _HidePlayersByType;
			}
			set
			{
				_HidePlayersByType = value;
			}
		}

		/// <summary>
		/// The near plane defaults to 5. Setting it at or above FreeCamFarClip is not rejected
		/// here.
		/// </summary>
		[FieldIndex(150)]
		[FieldTypeInfo(33383, 836u, null)]
		[NameHash(2846029352u)]
		public float FreeCamNearClip
		{
			get
			{
				return _FreeCamNearClip;
			}
			set
			{
				_FreeCamNearClip = value;
			}
		}

		[FieldIndex(41)]
		[FieldTypeInfo(33383, 840u, null)]
		[NameHash(3873328292u)]
		public float HidePlayerDistanceFromFocalPlane
		{
			get
			{
				return _HidePlayerDistanceFromFocalPlane;
			}
			set
			{
				_HidePlayerDistanceFromFocalPlane = value;
			}
		}

		[FieldIndex(103)]
		[FieldTypeInfo(33255, 844u, null)]
		[NameHash(1583987832u)]
		public int ShotFramingOption
		{
			get
			{
				return _ShotFramingOption;
			}
			set
			{
				_ShotFramingOption = value;
			}
		}

		/// <summary>
		/// The remaining properties are bools. All of them start false except
		/// ContinuousInstanceEnabled and FreeCamControlEnabled.
		/// </summary>
		[FieldIndex(93)]
		[FieldTypeInfo(33095, 848u, null)]
		[NameHash(2952212542u)]
		public bool IsGroupCrowdAnim
		{
			get
			{
				return _IsGroupCrowdAnim;
			}
			set
			{
				_IsGroupCrowdAnim = value;
			}
		}

		[FieldIndex(67)]
		[FieldTypeInfo(33095, 849u, null)]
		[NameHash(1288860038u)]
		public bool HideManagers
		{
			get
			{
				return _HideManagers;
			}
			set
			{
				_HideManagers = value;
			}
		}

		[FieldIndex(77)]
		[FieldTypeInfo(33095, 850u, null)]
		[NameHash(623424198u)]
		public bool Is30fpsCamera
		{
			get
			{
				return _Is30fpsCamera;
			}
			set
			{
				_Is30fpsCamera = value;
			}
		}

		/// <summary>
		/// The Remove* bools (pitch branding, archway, media pens, pitch and centre flags,
		/// handshake board) are independent switches that all start false. None of them reads
		/// RemoveInflatableFlags or any of the others.
		/// </summary>
		[FieldIndex(168)]
		[FieldTypeInfo(33095, 851u, null)]
		[NameHash(2563889956u)]
		public bool RemovePitchBranding
		{
			get
			{
				return _RemovePitchBranding;
			}
			set
			{
				_RemovePitchBranding = value;
			}
		}

		[FieldIndex(152)]
		[FieldTypeInfo(33095, 852u, null)]
		[NameHash(204525333u)]
		public bool OrbitCamTargetSwitchEnabled
		{
			get
			{
				return _OrbitCamTargetSwitchEnabled;
			}
			set
			{
				_OrbitCamTargetSwitchEnabled = value;
			}
		}

		[FieldIndex(74)]
		[FieldTypeInfo(33095, 853u, null)]
		[NameHash(1613128385u)]
		public bool MetaDataExistsAndPassed
		{
			get
			{
				return _MetaDataExistsAndPassed;
			}
			set
			{
				_MetaDataExistsAndPassed = value;
			}
		}

		[FieldIndex(26)]
		[FieldTypeInfo(33095, 854u, null)]
		[NameHash(3879430480u)]
		public bool StadiumForceHideRoof
		{
			get
			{
				return _StadiumForceHideRoof;
			}
			set
			{
				_StadiumForceHideRoof = value;
			}
		}

		/// <summary>
		/// This flag and the MirrorMode enum are stored separately, so a reader sees no link
		/// between them unless it combines them itself.
		/// </summary>
		[FieldIndex(90)]
		[FieldTypeInfo(33095, 855u, null)]
		[NameHash(3169582748u)]
		public bool ForceMirroredCamera
		{
			get
			{
				return _ForceMirroredCamera;
			}
			set
			{
				_ForceMirroredCamera = value;
			}
		}

		[FieldIndex(117)]
		[FieldTypeInfo(33095, 856u, null)]
		[NameHash(3231651070u)]
		public bool ShakeShouldUseAnimContrib
		{
			get
			{
				return _ShakeShouldUseAnimContrib;
			}
			set
			{
				_ShakeShouldUseAnimContrib = value;
			}
		}

		[FieldIndex(75)]
		[FieldTypeInfo(33095, 857u, null)]
		[NameHash(1213209338u)]
		public bool IsDebugCamera
		{
			get
			{
				return _IsDebugCamera;
			}
			set
			{
				_IsDebugCamera = value;
			}
		}

		/// <summary>
		/// This flag starts true, so leaving it unset means enabled, unlike most bools in this
		/// class.
		/// </summary>
		[FieldIndex(89)]
		[FieldTypeInfo(33095, 858u, null)]
		[NameHash(535979912u)]
		public bool ContinuousInstanceEnabled
		{
			get
			{
				return _ContinuousInstanceEnabled;
			}
			set
			{
				_ContinuousInstanceEnabled = value;
			}
		}

		[FieldIndex(65)]
		[FieldTypeInfo(33095, 859u, null)]
		[NameHash(3177823860u)]
		public bool HideSkinnyFlags
		{
			get
			{
				return _HideSkinnyFlags;
			}
			set
			{
				_HideSkinnyFlags = value;
			}
		}

		[FieldIndex(72)]
		[FieldTypeInfo(33095, 860u, null)]
		[NameHash(2094452603u)]
		public bool HidePitchMicrophones
		{
			get
			{
				return _HidePitchMicrophones;
			}
			set
			{
				_HidePitchMicrophones = value;
			}
		}

		[FieldIndex(32)]
		[FieldTypeInfo(33095, 861u, null)]
		[NameHash(1169254785u)]
		public bool ForceHideSmoke
		{
			get
			{
				return _ForceHideSmoke;
			}
			set
			{
				_ForceHideSmoke = value;
			}
		}

		[FieldIndex(124)]
		[FieldTypeInfo(33095, 862u, null)]
		[NameHash(171066244u)]
		public bool BlendFromKeepVelocity
		{
			get
			{
				return _BlendFromKeepVelocity;
			}
			set
			{
				_BlendFromKeepVelocity = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33095, 863u, null)]
		[NameHash(1038151415u)]
		public bool IsFallback
		{
			get
			{
				return _IsFallback;
			}
			set
			{
				_IsFallback = value;
			}
		}

		[FieldIndex(31)]
		[FieldTypeInfo(33095, 864u, null)]
		[NameHash(4250792358u)]
		public bool DOFForceOff
		{
			get
			{
				return _DOFForceOff;
			}
			set
			{
				_DOFForceOff = value;
			}
		}

		[FieldIndex(69)]
		[FieldTypeInfo(33095, 865u, null)]
		[NameHash(4144357814u)]
		public bool HideBEPlayers
		{
			get
			{
				return _HideBEPlayers;
			}
			set
			{
				_HideBEPlayers = value;
			}
		}

		[FieldIndex(28)]
		[FieldTypeInfo(33095, 866u, null)]
		[NameHash(2430502817u)]
		public bool EnableDeferred
		{
			get
			{
				return _EnableDeferred;
			}
			set
			{
				_EnableDeferred = value;
			}
		}

		[FieldIndex(76)]
		[FieldTypeInfo(33095, 867u, null)]
		[NameHash(3115651575u)]
		public bool IsGameplayCamera
		{
			get
			{
				return _IsGameplayCamera;
			}
			set
			{
				_IsGameplayCamera = value;
			}
		}

		[FieldIndex(71)]
		[FieldTypeInfo(33095, 868u, null)]
		[NameHash(667927466u)]
		public bool HideBalls
		{
			get
			{
				return _HideBalls;
			}
			set
			{
				_HideBalls = value;
			}
		}

		[FieldIndex(73)]
		[FieldTypeInfo(33095, 869u, null)]
		[NameHash(3343726677u)]
		public bool HideCraneCamera
		{
			get
			{
				return _HideCraneCamera;
			}
			set
			{
				_HideCraneCamera = value;
			}
		}

		[FieldIndex(88)]
		[FieldTypeInfo(33095, 870u, null)]
		[NameHash(1942964677u)]
		public bool LeadingEnabled
		{
			get
			{
				return _LeadingEnabled;
			}
			set
			{
				_LeadingEnabled = value;
			}
		}

		[FieldIndex(171)]
		[FieldTypeInfo(33095, 871u, null)]
		[NameHash(864260199u)]
		public bool RemoveHandshakeBoard
		{
			get
			{
				return _RemoveHandshakeBoard;
			}
			set
			{
				_RemoveHandshakeBoard = value;
			}
		}

		[FieldIndex(68)]
		[FieldTypeInfo(33095, 872u, null)]
		[NameHash(1853368885u)]
		public bool HidePMAPlayers
		{
			get
			{
				return _HidePMAPlayers;
			}
			set
			{
				_HidePMAPlayers = value;
			}
		}

		[FieldIndex(164)]
		[FieldTypeInfo(33095, 873u, null)]
		[NameHash(3717415903u)]
		public bool RemoveArchway
		{
			get
			{
				return _RemoveArchway;
			}
			set
			{
				_RemoveArchway = value;
			}
		}

		[FieldIndex(170)]
		[FieldTypeInfo(33095, 874u, null)]
		[NameHash(3896761059u)]
		public bool RemoveMediaPenRight
		{
			get
			{
				return _RemoveMediaPenRight;
			}
			set
			{
				_RemoveMediaPenRight = value;
			}
		}

		[FieldIndex(66)]
		[FieldTypeInfo(33095, 875u, null)]
		[NameHash(1098083757u)]
		public bool HideSLCs
		{
			get
			{
				return _HideSLCs;
			}
			set
			{
				_HideSLCs = value;
			}
		}

		/// <summary>
		/// This bool is stored apart from the int CameraEvaluators (default 0) and
		/// CameraEvaluationSetting (default -1). Changing it does not alter either of them.
		/// </summary>
		[FieldIndex(173)]
		[FieldTypeInfo(33095, 876u, null)]
		[NameHash(1738394187u)]
		public bool ForceDeterministicCameraEvaluators
		{
			get
			{
				return _ForceDeterministicCameraEvaluators;
			}
			set
			{
				_ForceDeterministicCameraEvaluators = value;
			}
		}

		[FieldIndex(167)]
		[FieldTypeInfo(33095, 877u, null)]
		[NameHash(234930105u)]
		public bool RemovePitchFlagAway
		{
			get
			{
				return _RemovePitchFlagAway;
			}
			set
			{
				_RemovePitchFlagAway = value;
			}
		}

		[FieldIndex(166)]
		[FieldTypeInfo(33095, 878u, null)]
		[NameHash(363690621u)]
		public bool RemovePitchFlagHome
		{
			get
			{
				return _RemovePitchFlagHome;
			}
			set
			{
				_RemovePitchFlagHome = value;
			}
		}

		[FieldIndex(63)]
		[FieldTypeInfo(33095, 879u, null)]
		[NameHash(3940997390u)]
		public bool ForceHideCrowdFlags
		{
			get
			{
				return _ForceHideCrowdFlags;
			}
			set
			{
				_ForceHideCrowdFlags = value;
			}
		}

		/// <summary>
		/// This is the second bool that starts true. Assigning false is the only way to turn it
		/// off.
		/// </summary>
		[FieldIndex(145)]
		[FieldTypeInfo(33095, 880u, null)]
		[NameHash(1367666631u)]
		public bool FreeCamControlEnabled
		{
			get
			{
				return _FreeCamControlEnabled;
			}
			set
			{
				_FreeCamControlEnabled = value;
			}
		}

		[FieldIndex(127)]
		[FieldTypeInfo(33095, 881u, null)]
		[NameHash(549863818u)]
		public bool UseDefaultDCamPhysicalLens
		{
			get
			{
				return _UseDefaultDCamPhysicalLens;
			}
			set
			{
				_UseDefaultDCamPhysicalLens = value;
			}
		}

		[FieldIndex(165)]
		[FieldTypeInfo(33095, 882u, null)]
		[NameHash(3631598661u)]
		public bool RemoveCenterFlag
		{
			get
			{
				return _RemoveCenterFlag;
			}
			set
			{
				_RemoveCenterFlag = value;
			}
		}

		[FieldIndex(22)]
		[FieldTypeInfo(33095, 883u, null)]
		[NameHash(2202956498u)]
		public bool IsStadiumZoneVisibilityActive
		{
			get
			{
				return _IsStadiumZoneVisibilityActive;
			}
			set
			{
				_IsStadiumZoneVisibilityActive = value;
			}
		}

		[FieldIndex(105)]
		[FieldTypeInfo(33095, 884u, null)]
		[NameHash(354327217u)]
		public bool DisableGroundCompensation
		{
			get
			{
				return _DisableGroundCompensation;
			}
			set
			{
				_DisableGroundCompensation = value;
			}
		}

		[FieldIndex(78)]
		[FieldTypeInfo(33095, 885u, null)]
		[NameHash(1347511059u)]
		public bool EnableIntroMatchSelection
		{
			get
			{
				return _EnableIntroMatchSelection;
			}
			set
			{
				_EnableIntroMatchSelection = value;
			}
		}

		[FieldIndex(169)]
		[FieldTypeInfo(33095, 886u, null)]
		[NameHash(4077095617u)]
		public bool RemoveMediaPenLeft
		{
			get
			{
				return _RemoveMediaPenLeft;
			}
			set
			{
				_RemoveMediaPenLeft = value;
			}
		}

		/// <summary>
		/// This is the last property and, like the other Hide* bools, starts false. It has no link
		/// to the distance-based hide settings above.
		/// </summary>
		[FieldIndex(64)]
		[FieldTypeInfo(33095, 887u, null)]
		[NameHash(304457394u)]
		public bool HideChoreoCameraMen
		{
			get
			{
				return _HideChoreoCameraMen;
			}
			set
			{
				_HideChoreoCameraMen = value;
			}
		}
	}
}
