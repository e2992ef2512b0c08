/*
 * Declares serializable data types for conversation performances, voice-over bindings,
 * conversation timelines and conversation-type settings, each exposing any state it has through
 * plain get/set properties over private backing fields. Every type carries reflection attributes,
 * and every property carries FieldTypeInfo, FieldIndex and NameHash attributes, so the order that
 * FieldIndex gives can differ from the order the properties are written in. In each type's
 * attributes the ArraySignature repeats the TypeSignature, and the ArrayGuid is the TypeGuid with
 * its last hex digit raised by one. No method here validates, copies or links values. Types refer
 * to other data through PointerRef fields and lists whose FieldTypeInfo names a target type; for
 * example, ConversationTypesGlobalAsset.Types points at ConversationTypeSettings entries.
 */
using System;
using System.Collections.Generic;
using Frostbite;
using Frostbite.Core;
using Frostbite.AudioCore;
using Frostbite.Entity;
using Frostbite.Timeline;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.Conversations_FlowDev
{
	/// <summary>
	/// Blueprint subtype holding a list of animation references. The list starts empty rather than
	/// null, so a fresh instance can be enumerated at once, though the setter accepts any list,
	/// including null.
	/// </summary>
	[TypeInfo(99, 8, 112)]
	[TypeGuid("62a2cb34-7c6a-fa78-3080-b884e0eb77dc")]
	[TypeInternalFlags(96)]
	[TypeSignature(2693383604)]
	[NameHash(2439362830)]
	[ArrayGuid("62a2cb34-7c6a-fa78-3080-b884e0eb77dd")]
	[ArrayName("PerformanceAnimationBlueprint[]")]
	[ArraySignature(2693383604)]
	public class PerformanceAnimationBlueprint : Frostbite.Entity.Blueprint
	{
		/// <summary>
		/// The getter hands out this same list object, so adding to the result changes the
		/// blueprint directly. Assigning through the setter replaces the reference and does not
		/// copy any items.
		/// </summary>
		private List<ConversationAnimationReference> _Animations = new List<ConversationAnimationReference>();
		[FieldTypeInfo(137, 104, null)]
		[FieldIndex(10)]
		[NameHash(833223906)]
		public List<ConversationAnimationReference> Animations {
			get {
				return _Animations;
			}
			set {
				_Animations = value;
			}
		}
	}
	/// <summary>
	/// Value type pairing a bundle reference with a language. Because it is a struct, assignment
	/// and reads from a list produce independent copies, so assigning Bundle or Langugage on a copy
	/// leaves the original unchanged.
	/// </summary>
	[TypeInfo(69, 8, 80)]
	[TypeGuid("32e8b90d-d979-0e0a-efc8-8fba0cc37652")]
	[TypeInternalFlags(32)]
	[TypeSignature(2128871966)]
	[NameHash(1152255055)]
	[ArrayGuid("32e8b90d-d979-0e0a-efc8-8fba0cc37653")]
	[ArrayName("ConvAdditionalBundle[]")]
	[ArraySignature(2128871966)]
	public struct ConvAdditionalBundle
	{
		private BlueprintBundleReference _Bundle;

		private LanguageFormat _Langugage;
		[FieldTypeInfo(69, 0, null)]
		[FieldIndex(1)]
		[NameHash(3274751265)]
		public BlueprintBundleReference Bundle {
			get {
				return _Bundle;
			}
			set {
				_Bundle = value;
			}
		}
		[FieldTypeInfo(33035, 72, null)]
		[FieldIndex(0)]
		[NameHash(3085281401)]
		public LanguageFormat Langugage {
			get {
				return _Langugage;
			}
			set {
				_Langugage = value;
			}
		}
		/// <summary>
		/// The parameterless constructor supplies a new BlueprintBundleReference and English as
		/// defaults, but it runs only on an explicit new ConvAdditionalBundle().
		/// default(ConvAdditionalBundle) and the elements of a freshly allocated array skip it,
		/// leaving both fields at their zero values, and the enum's zero value need not be English.
		/// </summary>
		public ConvAdditionalBundle()
		{
			_Bundle = new BlueprintBundleReference();
			_Langugage = LanguageFormat.LanguageFormat_English;
		}
	}
	/// <summary>
	/// Declares no members of its own; everything it holds comes from BlueprintTemplate and the
	/// attributes above it.
	/// </summary>
	[TypeInfo(99, 8, 48)]
	[TypeGuid("17d4f36b-7836-c528-c434-aa4a14e03215")]
	[TypeInternalFlags(96)]
	[TypeSignature(4228119603)]
	[NameHash(1161010164)]
	[ArrayGuid("17d4f36b-7836-c528-c434-aa4a14e03216")]
	[ArrayName("PerformanceAnimationBlueprintTemplate[]")]
	[ArraySignature(4228119603)]
	public class PerformanceAnimationBlueprintTemplate : Frostbite.Entity.BlueprintTemplate
	{
	}
	/// <summary>
	/// Binds one voice-over asset to one language. The typeof(LocalizedWaveAsset) argument in
	/// VoiceOverAsset's FieldTypeInfo records the expected target, but the setter stores whatever
	/// PointerRef it is given without checking it.
	/// </summary>
	[TypeInfo(99, 8, 40)]
	[TypeGuid("958d3187-d1b8-9fe1-12b7-622782027a31")]
	[TypeInternalFlags(96)]
	[TypeSignature(2855227794)]
	[NameHash(3911204175)]
	[ArrayGuid("958d3187-d1b8-9fe1-12b7-622782027a32")]
	[ArrayName("ConversationVoiceOverBinding[]")]
	[ArraySignature(2855227794)]
	public class ConversationVoiceOverBinding : Jallara.Reflection.DataContainer
	{
		private PointerRef _VoiceOverAsset;

		/// <summary>
		/// Has no initializer, so a new binding starts at whichever LanguageFormat member has the
		/// value 0. ConvAdditionalBundle's constructor, by contrast, picks English explicitly.
		/// </summary>
		private LanguageFormat _Language;
		[FieldTypeInfo(99, 24, typeof(LocalizedWaveAsset))]
		[FieldIndex(1)]
		[NameHash(3536653809)]
		public PointerRef VoiceOverAsset {
			get {
				return _VoiceOverAsset;
			}
			set {
				_VoiceOverAsset = value;
			}
		}
		[FieldTypeInfo(33035, 32, null)]
		[FieldIndex(0)]
		[NameHash(650654827)]
		public LanguageFormat Language {
			get {
				return _Language;
			}
			set {
				_Language = value;
			}
		}
	}
	/// <summary>
	/// Holds global conversation settings as independent values, with field initializers supplying
	/// the defaults. Nothing here clamps these values or relates them to each other, so
	/// FreezeFramePopToBlackMS may be set larger than FreezeFrameTimeoutMS.
	/// </summary>
	[TypeInfo(99, 8, 48)]
	[TypeGuid("82daa3ee-5a2e-4ed9-4905-5082d3d89dd3")]
	[TypeInternalFlags(224)]
	[TypeSignature(2816353832)]
	[NameHash(3825301161)]
	[ArrayGuid("82daa3ee-5a2e-4ed9-4905-5082d3d89dd4")]
	[ArrayName("ConversationSettingsManagerData[]")]
	[ArraySignature(2816353832)]
	public class ConversationSettingsManagerData : Jallara.Reflection.DataContainer
	{
		/// <summary>
		/// Both quality levels, streaming here and voice-over below, start at High.
		/// </summary>
		private QualityLevel _StreamingQualityLevel = QualityLevel.QualityLevel_High;

		/// <summary>
		/// Unsigned value named in milliseconds: the default 45000 is 45 seconds. Being a uint, it
		/// cannot hold a negative timeout, and 0 is stored as given.
		/// </summary>
		private uint _FreezeFrameTimeoutMS = 45000u;

		private QualityLevel _VoiceOverQualityLevel = QualityLevel.QualityLevel_High;

		/// <summary>
		/// A float that defaults to 0.5 with no unit stated in this code, so a replacement value
		/// must use whatever unit its readers expect.
		/// </summary>
		private float _DefaultLipsOpeningTime = 0.5f;

		/// <summary>
		/// Defaults to 350, following the same millisecond naming as the timeout, which is 0.35
		/// seconds and well below the 45000 timeout default.
		/// </summary>
		private uint _FreezeFramePopToBlackMS = 350u;

		private bool _ShowLocalizedSpeakerNamesInSubtitles = false;

		/// <summary>
		/// Like the subtitle flag above, this bool starts false, so both switches are off on a new
		/// settings object.
		/// </summary>
		private bool _DisableAllConversations = false;
		[FieldTypeInfo(33035, 24, null)]
		[FieldIndex(0)]
		[NameHash(1420133821)]
		public QualityLevel StreamingQualityLevel {
			get {
				return _StreamingQualityLevel;
			}
			set {
				_StreamingQualityLevel = value;
			}
		}
		[FieldTypeInfo(33287, 28, null)]
		[FieldIndex(5)]
		[NameHash(3652682007)]
		public uint FreezeFrameTimeoutMS {
			get {
				return _FreezeFrameTimeoutMS;
			}
			set {
				_FreezeFrameTimeoutMS = value;
			}
		}
		[FieldTypeInfo(33035, 32, null)]
		[FieldIndex(1)]
		[NameHash(373213486)]
		public QualityLevel VoiceOverQualityLevel {
			get {
				return _VoiceOverQualityLevel;
			}
			set {
				_VoiceOverQualityLevel = value;
			}
		}
		[FieldTypeInfo(33383, 36, null)]
		[FieldIndex(2)]
		[NameHash(3953291901)]
		public float DefaultLipsOpeningTime {
			get {
				return _DefaultLipsOpeningTime;
			}
			set {
				_DefaultLipsOpeningTime = value;
			}
		}
		[FieldTypeInfo(33287, 40, null)]
		[FieldIndex(4)]
		[NameHash(2564711199)]
		public uint FreezeFramePopToBlackMS {
			get {
				return _FreezeFramePopToBlackMS;
			}
			set {
				_FreezeFramePopToBlackMS = value;
			}
		}
		[FieldTypeInfo(33095, 44, null)]
		[FieldIndex(6)]
		[NameHash(3372059650)]
		public bool ShowLocalizedSpeakerNamesInSubtitles {
			get {
				return _ShowLocalizedSpeakerNamesInSubtitles;
			}
			set {
				_ShowLocalizedSpeakerNamesInSubtitles = value;
			}
		}
		[FieldTypeInfo(33095, 45, null)]
		[FieldIndex(3)]
		[NameHash(2158996989)]
		public bool DisableAllConversations {
			get {
				return _DisableAllConversations;
			}
			set {
				_DisableAllConversations = value;
			}
		}
	}
	/// <summary>
	/// Timeline entity data extended with a reference to its owning performance, an advance
	/// condition with an override switch, a link id, per-track condition references and a streaming
	/// position. A fresh instance starts with IsOrphaned true, IsFirst false and
	/// OverrideAdvanceCondition false.
	/// </summary>
	[TypeInfo(99, 16, 176)]
	[TypeGuid("47f0eaa6-cb99-f7e5-d5a4-a33937507609")]
	[TypeInternalFlags(96)]
	[TypeSignature(3116347683)]
	[NameHash(417863644)]
	[ArrayGuid("47f0eaa6-cb99-f7e5-d5a4-a3393750760a")]
	[ArrayName("ConversationTimelineEntityData[]")]
	[ArraySignature(3116347683)]
	public class ConversationTimelineEntityData : Frostbite.Timeline.TimelineEntityData
	{
		private PointerRef _OwningPerformance;

		/// <summary>
		/// Has no initializer, so it holds the enum's zero value until set.
		/// OverrideAdvanceCondition sits beside it, but nothing in this class ties the two
		/// together.
		/// </summary>
		private AdvanceCondition _AdvanceCondition;

		/// <summary>
		/// Plain int defaulting to 0. No uniqueness or range is enforced here, so duplicate and
		/// negative ids are stored as given.
		/// </summary>
		private int _LinkId;

		private bool _OverrideAdvanceCondition = false;

		/// <summary>
		/// Starts as an empty list. Each entry is a PointerRef whose expected target, per the
		/// attribute, is ConversationBoolProvider, and the getter returns the live list rather than
		/// a copy.
		/// </summary>
		private List<PointerRef> _TrackConditions = new List<PointerRef>();

		/// <summary>
		/// Initialized with new Vec3(), so the field starts as a constructed vector.
		/// </summary>
		private Vec3 _StreamingPositionOverride = new Vec3();

		/// <summary>
		/// A new entity starts marked orphaned and not first. Setting OwningPerformance changes
		/// neither flag, so code that attaches an entity to a performance must update these flags
		/// itself.
		/// </summary>
		private bool _IsOrphaned = true;

		private bool _IsFirst = false;
		[FieldTypeInfo(137, 120, typeof(ConversationBoolProvider))]
		[FieldIndex(31)]
		[NameHash(900510266)]
		public List<PointerRef> TrackConditions {
			get {
				return _TrackConditions;
			}
			set {
				_TrackConditions = value;
			}
		}
		[FieldTypeInfo(32837, 128, null)]
		[FieldIndex(27)]
		[NameHash(3242141717)]
		public Vec3 StreamingPositionOverride {
			get {
				return _StreamingPositionOverride;
			}
			set {
				_StreamingPositionOverride = value;
			}
		}
		[FieldTypeInfo(99, 144, typeof(ConvPerformanceBlueprint))]
		[FieldIndex(28)]
		[NameHash(112911421)]
		public PointerRef OwningPerformance {
			get {
				return _OwningPerformance;
			}
			set {
				_OwningPerformance = value;
			}
		}
		[FieldTypeInfo(33035, 152, null)]
		[FieldIndex(26)]
		[NameHash(443326838)]
		public AdvanceCondition AdvanceCondition {
			get {
				return _AdvanceCondition;
			}
			set {
				_AdvanceCondition = value;
			}
		}
		[FieldTypeInfo(33255, 156, null)]
		[FieldIndex(29)]
		[NameHash(2190242157)]
		public int LinkId {
			get {
				return _LinkId;
			}
			set {
				_LinkId = value;
			}
		}
		[FieldTypeInfo(33095, 160, null)]
		[FieldIndex(25)]
		[NameHash(2292871942)]
		public bool OverrideAdvanceCondition {
			get {
				return _OverrideAdvanceCondition;
			}
			set {
				_OverrideAdvanceCondition = value;
			}
		}
		[FieldTypeInfo(33095, 161, null)]
		[FieldIndex(30)]
		[NameHash(2637868996)]
		public bool IsOrphaned {
			get {
				return _IsOrphaned;
			}
			set {
				_IsOrphaned = value;
			}
		}
		[FieldTypeInfo(33095, 162, null)]
		[FieldIndex(32)]
		[NameHash(3648105124)]
		public bool IsFirst {
			get {
				return _IsFirst;
			}
			set {
				_IsFirst = value;
			}
		}
	}
	/// <summary>
	/// Timeline extra data with a single float, EndTimeAdjustment, that starts at 0. Any float,
	/// including a negative one, is stored unchanged.
	/// </summary>
	[TypeInfo(99, 8, 32)]
	[TypeGuid("96783d63-1fc6-440a-2f5d-86975cdb6946")]
	[TypeInternalFlags(224)]
	[TypeSignature(1815984627)]
	[NameHash(3376487736)]
	[ArrayGuid("96783d63-1fc6-440a-2f5d-86975cdb6947")]
	[ArrayName("TrackCompletesExtraData[]")]
	[ArraySignature(1815984627)]
	public class TrackCompletesExtraData : Frostbite.Timeline.TimelineExtraData
	{
		private float _EndTimeAdjustment = 0f;
		[FieldTypeInfo(33383, 24, null)]
		[FieldIndex(0)]
		[NameHash(2691456333)]
		public float EndTimeAdjustment {
			get {
				return _EndTimeAdjustment;
			}
			set {
				_EndTimeAdjustment = value;
			}
		}
	}
	/// <summary>
	/// Timeline extra data with a single flag, UnskippableLine, which defaults to false.
	/// </summary>
	[TypeInfo(99, 8, 32)]
	[TypeGuid("64f71e95-191a-88f2-f988-e3c3dc686ef4")]
	[TypeInternalFlags(224)]
	[TypeSignature(1251565226)]
	[NameHash(3925922699)]
	[ArrayGuid("64f71e95-191a-88f2-f988-e3c3dc686ef5")]
	[ArrayName("LineSkippingExtraData[]")]
	[ArraySignature(1251565226)]
	public class LineSkippingExtraData : Frostbite.Timeline.TimelineExtraData
	{
		private bool _UnskippableLine = false;
		[FieldTypeInfo(33095, 24, null)]
		[FieldIndex(0)]
		[NameHash(3662510548)]
		public bool UnskippableLine {
			get {
				return _UnskippableLine;
			}
			set {
				_UnskippableLine = value;
			}
		}
	}
	/// <summary>
	/// Per-type conversation configuration: lists of aspects, start and end actions and enabling
	/// conditions, plus a baseline creator, interruption and blocking modes, a priority and several
	/// bool switches. All list fields start empty, the anchor type starts at a fixed TypeRef, and
	/// both interruption modes start at None.
	/// </summary>
	[TypeInfo(99, 8, 112)]
	[TypeGuid("6b9b3fe8-c9e7-b11d-2b70-15f4ecfb5811")]
	[TypeInternalFlags(96)]
	[TypeSignature(3559034107)]
	[NameHash(582968452)]
	[ArrayGuid("6b9b3fe8-c9e7-b11d-2b70-15f4ecfb5812")]
	[ArrayName("ConversationTypeSettings[]")]
	[ArraySignature(3559034107)]
	public class ConversationTypeSettings : Jallara.Reflection.DataContainer
	{
		private List<PointerRef> _Aspects = new List<PointerRef>();

		private PointerRef _BaselineCreator;

		private List<PointerRef> _ConversationEndActions = new List<PointerRef>();

		private string _DebugDisplayName;

		/// <summary>
		/// A bare list of bools with no ids attached. Any matching of positions to ids happens
		/// outside this class, and no length check here ties the list to other data.
		/// </summary>
		private List<bool> _CustomFlagValues = new List<bool>();

		private List<PointerRef> _ConversationStartActions = new List<PointerRef>();

		private List<PointerRef> _EnabledConditions = new List<PointerRef>();
		/// <summary>
		/// Defaults to a TypeRef built from a fixed Guid, so every newly constructed settings
		/// object has an anchor type reference rather than an empty field.
		/// </summary>
		private TypeRef _AnchorType = new TypeRef(new Guid("bd5d05fc-3d05-d36d-bbf3-716e4795043c"));

		private ConversationInterruptionType _BlocksOthers = ConversationInterruptionType.ConversationInterruptionType_None;

		private ConversationInterruptionType _InterruptsOthers = ConversationInterruptionType.ConversationInterruptionType_None;

		/// <summary>
		/// Signed int defaulting to 10. No clamp is applied, so zero, negative and very large
		/// priorities are all stored as given.
		/// </summary>
		private int _InterruptPriority = 10;

		/// <summary>
		/// A QualityScalableBool is created for each settings object, so no instance starts out
		/// sharing another's default value.
		/// </summary>
		private QualityScalableBool _PreStreamTimelineData = new QualityScalableBool();

		private bool _IsClientOnly = false;

		private bool _AllowStageRotationTowardHero = true;

		private bool _RequiresSeamlessCutBetweenConversations = false;

		private bool _RequiresConsistentEndings = true;

		/// <summary>
		/// UseQueue and IsClientOnly start false, while AllowStageRotationTowardHero and
		/// RequiresConsistentEndings start true, so new settings objects do not begin with all
		/// flags off.
		/// </summary>
		private bool _UseQueue = false;
		[FieldTypeInfo(137, 32, typeof(ConversationAspectData))]
		[FieldIndex(8)]
		[NameHash(2980361896)]
		public List<PointerRef> Aspects {
			get {
				return _Aspects;
			}
			set {
				_Aspects = value;
			}
		}
		[FieldTypeInfo(99, 24, typeof(ConvBaselineCreator))]
		[FieldIndex(9)]
		[NameHash(4190102868)]
		public PointerRef BaselineCreator {
			get {
				return _BaselineCreator;
			}
			set {
				_BaselineCreator = value;
			}
		}
		[FieldTypeInfo(137, 48, typeof(ConversationDataSetterBase))]
		[FieldIndex(14)]
		[NameHash(3526794126)]
		public List<PointerRef> ConversationEndActions {
			get {
				return _ConversationEndActions;
			}
			set {
				_ConversationEndActions = value;
			}
		}
		[FieldTypeInfo(231, 40, null)]
		[FieldIndex(16)]
		[NameHash(143313405)]
		public string DebugDisplayName {
			get {
				return _DebugDisplayName;
			}
			set {
				_DebugDisplayName = value;
			}
		}
		[FieldTypeInfo(137, 56, null)]
		[FieldIndex(15)]
		[NameHash(4165540234)]
		public List<bool> CustomFlagValues {
			get {
				return _CustomFlagValues;
			}
			set {
				_CustomFlagValues = value;
			}
		}
		[FieldTypeInfo(137, 64, typeof(ConversationDataSetterBase))]
		[FieldIndex(13)]
		[NameHash(549077698)]
		public List<PointerRef> ConversationStartActions {
			get {
				return _ConversationStartActions;
			}
			set {
				_ConversationStartActions = value;
			}
		}
		[FieldTypeInfo(137, 72, typeof(ConversationBoolProvider))]
		[FieldIndex(12)]
		[NameHash(808947113)]
		public List<PointerRef> EnabledConditions {
			get {
				return _EnabledConditions;
			}
			set {
				_EnabledConditions = value;
			}
		}
		[FieldTypeInfo(807, 80, null)]
		[FieldIndex(10)]
		[NameHash(644908135)]
		public TypeRef AnchorType {
			get {
				return _AnchorType;
			}
			set {
				_AnchorType = value;
			}
		}
		[FieldTypeInfo(33035, 88, null)]
		[FieldIndex(4)]
		[NameHash(638221433)]
		public ConversationInterruptionType BlocksOthers {
			get {
				return _BlocksOthers;
			}
			set {
				_BlocksOthers = value;
			}
		}
		[FieldTypeInfo(33035, 92, null)]
		[FieldIndex(3)]
		[NameHash(653370677)]
		public ConversationInterruptionType InterruptsOthers {
			get {
				return _InterruptsOthers;
			}
			set {
				_InterruptsOthers = value;
			}
		}
		[FieldTypeInfo(33255, 96, null)]
		[FieldIndex(5)]
		[NameHash(2949861224)]
		public int InterruptPriority {
			get {
				return _InterruptPriority;
			}
			set {
				_InterruptPriority = value;
			}
		}
		[FieldTypeInfo(32837, 100, null)]
		[FieldIndex(1)]
		[NameHash(285808880)]
		public QualityScalableBool PreStreamTimelineData {
			get {
				return _PreStreamTimelineData;
			}
			set {
				_PreStreamTimelineData = value;
			}
		}
		[FieldTypeInfo(33095, 104, null)]
		[FieldIndex(11)]
		[NameHash(2137892435)]
		public bool AllowStageRotationTowardHero {
			get {
				return _AllowStageRotationTowardHero;
			}
			set {
				_AllowStageRotationTowardHero = value;
			}
		}
		[FieldTypeInfo(33095, 105, null)]
		[FieldIndex(0)]
		[NameHash(1704352085)]
		public bool IsClientOnly {
			get {
				return _IsClientOnly;
			}
			set {
				_IsClientOnly = value;
			}
		}
		[FieldTypeInfo(33095, 106, null)]
		[FieldIndex(7)]
		[NameHash(512251775)]
		public bool RequiresConsistentEndings {
			get {
				return _RequiresConsistentEndings;
			}
			set {
				_RequiresConsistentEndings = value;
			}
		}
		[FieldTypeInfo(33095, 107, null)]
		[FieldIndex(6)]
		[NameHash(518318304)]
		public bool RequiresSeamlessCutBetweenConversations {
			get {
				return _RequiresSeamlessCutBetweenConversations;
			}
			set {
				_RequiresSeamlessCutBetweenConversations = value;
			}
		}
		[FieldTypeInfo(33095, 108, null)]
		[FieldIndex(2)]
		[NameHash(4237313100)]
		public bool UseQueue {
			get {
				return _UseQueue;
			}
			set {
				_UseQueue = value;
			}
		}
	}
	/// <summary>
	/// Policy asset gathering conversation types. Types holds PointerRefs whose attribute target is
	/// ConversationTypeSettings, and AllCustomFlagIds is a separate int list; nothing here checks
	/// either list for duplicates or ties their contents together.
	/// </summary>
	[TypeInfo(99, 8, 56)]
	[TypeGuid("943400d8-c8b6-e246-92b1-66001fb369de")]
	[TypeInternalFlags(96)]
	[TypeSignature(650961382)]
	[NameHash(1224299261)]
	[ArrayGuid("943400d8-c8b6-e246-92b1-66001fb369df")]
	[ArrayName("ConversationTypesGlobalAsset[]")]
	[ArraySignature(650961382)]
	public class ConversationTypesGlobalAsset : Frostbite.Core.DataContainerPolicyAsset
	{
		private List<PointerRef> _Types = new List<PointerRef>();

		private List<int> _AllCustomFlagIds = new List<int>();

		/// <summary>
		/// Neither occurrence flag has an initializer, so both start false, the bool default, until
		/// set.
		/// </summary>
		private bool _OccurrenceAllowFutureStubs;

		private bool _OccurrenceAllowLegacy;
		[FieldTypeInfo(137, 32, typeof(ConversationTypeSettings))]
		[FieldIndex(1)]
		[NameHash(3904190483)]
		public List<PointerRef> Types {
			get {
				return _Types;
			}
			set {
				_Types = value;
			}
		}
		[FieldTypeInfo(137, 40, null)]
		[FieldIndex(2)]
		[NameHash(3036977026)]
		public List<int> AllCustomFlagIds {
			get {
				return _AllCustomFlagIds;
			}
			set {
				_AllCustomFlagIds = value;
			}
		}
		[FieldTypeInfo(33095, 48, null)]
		[FieldIndex(4)]
		[NameHash(1780383319)]
		public bool OccurrenceAllowFutureStubs {
			get {
				return _OccurrenceAllowFutureStubs;
			}
			set {
				_OccurrenceAllowFutureStubs = value;
			}
		}
		[FieldTypeInfo(33095, 49, null)]
		[FieldIndex(3)]
		[NameHash(3526975031)]
		public bool OccurrenceAllowLegacy {
			get {
				return _OccurrenceAllowLegacy;
			}
			set {
				_OccurrenceAllowLegacy = value;
			}
		}
	}
	/// <summary>
	/// A SystemSettings subtype that declares no members of its own.
	/// </summary>
	[TypeInfo(99, 8, 32)]
	[TypeGuid("6c18686f-b53e-9cec-bc2b-8967c2a9f1cb")]
	[TypeInternalFlags(224)]
	[TypeSignature(831144955)]
	[NameHash(2096615647)]
	[ArrayGuid("6c18686f-b53e-9cec-bc2b-8967c2a9f1cc")]
	[ArrayName("ConversationTypesGlobalConfiguration[]")]
	[ArraySignature(831144955)]
	public class ConversationTypesGlobalConfiguration : Frostbite.Core.SystemSettings
	{
	}
}
