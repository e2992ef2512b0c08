/*
 * Declares reflection-described data classes for attribute groups: two runtime group types that
 * each hold one pointer reference to a schema, and several schema types holding int boosts, float
 * lists, float offsets and string values. Every class carries attributes giving a name hash, type
 * and array GUIDs, signatures, and per-field type info and index, which reflection-driven code in
 * the Sdk namespaces can read to map properties to stored fields. The properties are plain get/set
 * wrappers over private backing fields with no checks, so whatever a reader or caller assigns is
 * stored as is. The goalie boost schema derives from the player boost schema, so one goalie
 * instance carries both sets of boosts.
 */
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.RalteRenAttribulatorShared
{
	/// <summary>
	/// Runtime group whose only field is a pointer reference; its FieldTypeInfo names
	/// AttribSchema_pm_tacticalsummary as the described target type. The ArrayGuid repeats the
	/// TypeGuid with the last hex digit raised by one (a016 to a017), and ArraySignature repeats
	/// TypeSignature; every class here follows the same pairing, so keep both in step when editing
	/// either.
	/// </summary>
	[TypeInfo(0x63, 0x08, 0x20)]
	[NameHash(0x6656F217)]
	[TypeInternalFlags(0x60)]
	[TypeGuid("eab35330-367a-48ab-355e-06a22e9ba016")]
	[TypeSignature(0xC3AE7CA0)]
	[ArrayGuid("eab35330-367a-48ab-355e-06a22e9ba017")]
	[ArraySignature(0xC3AE7CA0)]
	[ArrayName("AttribGroupRuntime_pm_tacticalsummary[]")]
	public class AttribGroupRuntime_pm_tacticalsummary : AttribulatorShared.AttribGroupRuntime
	{
		/// <summary>
		/// Backing field for the single reference; a new instance holds the default PointerRef
		/// value until it is set.
		/// </summary>
		private PointerRef _tacticalsummary;

		/// <summary>
		/// FieldIndex 0 here, while the schema classes below number their own fields from 2.
		/// </summary>
		[FieldTypeInfo(0x63, 0x18, typeof(AttribSchema_pm_tacticalsummary))]
		[NameHash(0xE51D102D)]
		[FieldIndex(0)]
		public PointerRef tacticalsummary { get => _tacticalsummary; set => _tacticalsummary = value; }
	}

	/// <summary>
	/// Same shape as the tactical summary group, pointing at AttribSchema_pm_teamtacticssettings;
	/// here the GUID increment carries, so 52df becomes 52e0 in the ArrayGuid.
	/// </summary>
	[TypeInfo(0x63, 0x08, 0x20)]
	[NameHash(0xE2B1DE3B)]
	[TypeInternalFlags(0x60)]
	[TypeGuid("42479013-cee3-5940-02ec-ed4a888c52df")]
	[TypeSignature(0xF1168603)]
	[ArrayGuid("42479013-cee3-5940-02ec-ed4a888c52e0")]
	[ArraySignature(0xF1168603)]
	[ArrayName("AttribGroupRuntime_pm_teamtacticssettings[]")]
	public class AttribGroupRuntime_pm_teamtacticssettings : AttribulatorShared.AttribGroupRuntime
	{
		/// <summary>
		/// Backing field for the one reference this group exposes.
		/// </summary>
		private PointerRef _teamtacticssettings;

		[FieldTypeInfo(0x63, 0x18, typeof(AttribSchema_pm_teamtacticssettings))]
		[NameHash(0xADDACEC9)]
		[FieldIndex(0)]
		public PointerRef teamtacticssettings { get => _teamtacticssettings; set => _teamtacticssettings = value; }
	}

	/// <summary>
	/// Goalie schema that extends the player boost schema with five more int fields. Its FieldIndex
	/// values 31 to 35 continue after the parent's 2 to 30, and its FieldTypeInfo second values
	/// 0xA0 to 0xB0 start at 0xA0, the third TypeInfo value of the parent class, so adding or
	/// moving parent fields changes what these must be.
	/// </summary>
	[TypeInfo(0x63, 0x08, 0xB8)]
	[NameHash(0x6844351C)]
	[TypeInternalFlags(0x60)]
	[TypeGuid("3868e36f-78d5-479d-b19c-0aae45f09eb2")]
	[TypeSignature(0x8A2426F7)]
	[ArrayGuid("3868e36f-78d5-479d-b19c-0aae45f09eb3")]
	[ArraySignature(0x8A2426F7)]
	[ArrayName("AttribSchema_pm_attributeboosts_goalie[]")]
	public class AttribSchema_pm_attributeboosts_goalie : AttribSchema_pm_attributeboosts_player
	{
		/// <summary>
		/// Backing fields are declared in a different order from their FieldIndex values (35, 34,
		/// 31, 32, 33); code that needs index order must sort by the attribute, not by declaration.
		/// </summary>
		private int _GkPositioningBoost;
		private int _GkReflexesBoost;
		private int _GkDivingBoost;
		private int _GkHandlingBoost;
		private int _GkKickingBoost;

		/// <summary>
		/// Each goalie property steps its FieldTypeInfo second value by 4 from the previous one, as
		/// the int fields of the parent do.
		/// </summary>
		[FieldTypeInfo(0x81E7, 0xA0)]
		[NameHash(0x0B60AF1D)]
		[FieldIndex(35)]
		public int GkPositioningBoost { get => _GkPositioningBoost; set => _GkPositioningBoost = value; }

		[FieldTypeInfo(0x81E7, 0xA4)]
		[NameHash(0xEDD2D56E)]
		[FieldIndex(34)]
		public int GkReflexesBoost { get => _GkReflexesBoost; set => _GkReflexesBoost = value; }

		[FieldTypeInfo(0x81E7, 0xA8)]
		[NameHash(0xB8BBA87A)]
		[FieldIndex(31)]
		public int GkDivingBoost { get => _GkDivingBoost; set => _GkDivingBoost = value; }

		[FieldTypeInfo(0x81E7, 0xAC)]
		[NameHash(0x402318A1)]
		[FieldIndex(32)]
		public int GkHandlingBoost { get => _GkHandlingBoost; set => _GkHandlingBoost = value; }

		[FieldTypeInfo(0x81E7, 0xB0)]
		[NameHash(0x31B1CD30)]
		[FieldIndex(33)]
		public int GkKickingBoost { get => _GkKickingBoost; set => _GkKickingBoost = value; }
	}

	/// <summary>
	/// Schema with one int field; FieldIndex starts at 2 as in the other schemas deriving from
	/// AttribulatorShared.AttribSchema, and its FieldTypeInfo second value 0x28 matches the first
	/// field of those schemas.
	/// </summary>
	[TypeInfo(0x63, 0x08, 0x30)]
	[NameHash(0x358BDE3A)]
	[TypeInternalFlags(0x60)]
	[TypeGuid("8b9bf181-509a-9813-dbcc-b3574758748c")]
	[TypeSignature(0x91D73768)]
	[ArrayGuid("8b9bf181-509a-9813-dbcc-b3574758748d")]
	[ArraySignature(0x91D73768)]
	[ArrayName("AttribSchema_pm_attributeboosts_overrides[]")]
	public class AttribSchema_pm_attributeboosts_overrides : AttribulatorShared.AttribSchema
	{
		/// <summary>
		/// Stored as a whole int; nothing here scales or limits it, so zero or negative values are
		/// kept as given.
		/// </summary>
		private int _BoostMultiplier;

		[FieldTypeInfo(0x81E7, 0x28)]
		[NameHash(0x69B687B6)]
		[FieldIndex(2)]
		public int BoostMultiplier { get => _BoostMultiplier; set => _BoostMultiplier = value; }
	}

	/// <summary>
	/// Player boost schema with 29 int fields whose FieldIndex values cover 2 through 30 once each,
	/// in an order unrelated to declaration order. The FieldTypeInfo second values run from 0x28 to
	/// 0x98 in steps of 4 in declaration order, so inserting a field means renumbering the ones
	/// after it and those of the goalie subclass.
	/// </summary>
	[TypeInfo(0x63, 0x08, 0xA0)]
	[NameHash(0x7455D5E0)]
	[TypeInternalFlags(0x60)]
	[TypeGuid("1921a47a-b4fb-5420-381d-3d8f1894419b")]
	[TypeSignature(0x60DCE520)]
	[ArrayGuid("1921a47a-b4fb-5420-381d-3d8f1894419c")]
	[ArraySignature(0x60DCE520)]
	[ArrayName("AttribSchema_pm_attributeboosts_player[]")]
	public class AttribSchema_pm_attributeboosts_player : AttribulatorShared.AttribSchema
	{
		/// <summary>
		/// Declaration order follows the FieldTypeInfo second values, not FieldIndex; for example
		/// DribblingBoost comes first here but has index 17, while AccelerationBoost has index 2.
		/// </summary>
		private int _DribblingBoost;
		private int _SlidingTackleBoost;
		private int _LongPassingBoost;
		private int _BalanceBoost;
		private int _FinishingBoost;
		private int _VolleysBoost;
		private int _HeadingAccuracyBoost;
		private int _AgilityBoost;
		private int _ShortPassingBoost;
		private int _VisionBoost;
		private int _SprintSpeedBoost;
		private int _JumpingBoost;
		private int _DefensiveAwarenessBoost;
		private int _BallControlBoost;
		private int _AggressionBoost;
		private int _AccelerationBoost;
		private int _LongShotsBoost;
		private int _ReactionsBoost;
		private int _PositioningBoost;
		private int _ComposureBoost;
		private int _PenaltiesBoost;
		private int _CrossingBoost;
		private int _StaminaBoost;
		private int _CurveBoost;
		private int _StandingTackleBoost;
		private int _ShotPowerBoost;
		private int _StrengthBoost;
		private int _InterceptionsBoost;
		private int _FreeKickAccuracyBoost;

		/// <summary>
		/// First field, at 0x28 with index 17; each following property adds 4 to the second value.
		/// </summary>
		[FieldTypeInfo(0x81E7, 0x28)]
		[NameHash(0x05FB3D01)]
		[FieldIndex(17)]
		public int DribblingBoost { get => _DribblingBoost; set => _DribblingBoost = value; }

		[FieldTypeInfo(0x81E7, 0x2C)]
		[NameHash(0x1ECE5323)]
		[FieldIndex(27)]
		public int SlidingTackleBoost { get => _SlidingTackleBoost; set => _SlidingTackleBoost = value; }

		[FieldTypeInfo(0x81E7, 0x30)]
		[NameHash(0x0FEF086C)]
		[FieldIndex(21)]
		public int LongPassingBoost { get => _LongPassingBoost; set => _LongPassingBoost = value; }

		[FieldTypeInfo(0x81E7, 0x34)]
		[NameHash(0x31E0997A)]
		[FieldIndex(5)]
		public int BalanceBoost { get => _BalanceBoost; set => _BalanceBoost = value; }

		[FieldTypeInfo(0x81E7, 0x38)]
		[NameHash(0x0D929E3D)]
		[FieldIndex(18)]
		public int FinishingBoost { get => _FinishingBoost; set => _FinishingBoost = value; }

		[FieldTypeInfo(0x81E7, 0x3C)]
		[NameHash(0x5863E85E)]
		[FieldIndex(28)]
		public int VolleysBoost { get => _VolleysBoost; set => _VolleysBoost = value; }

		[FieldTypeInfo(0x81E7, 0x40)]
		[NameHash(0xE8303006)]
		[FieldIndex(20)]
		public int HeadingAccuracyBoost { get => _HeadingAccuracyBoost; set => _HeadingAccuracyBoost = value; }

		[FieldTypeInfo(0x81E7, 0x44)]
		[NameHash(0xE600EA81)]
		[FieldIndex(4)]
		public int AgilityBoost { get => _AgilityBoost; set => _AgilityBoost = value; }

		[FieldTypeInfo(0x81E7, 0x48)]
		[NameHash(0x4CDCAF72)]
		[FieldIndex(22)]
		public int ShortPassingBoost { get => _ShortPassingBoost; set => _ShortPassingBoost = value; }

		[FieldTypeInfo(0x81E7, 0x4C)]
		[NameHash(0x179A65C9)]
		[FieldIndex(14)]
		public int VisionBoost { get => _VisionBoost; set => _VisionBoost = value; }

		[FieldTypeInfo(0x81E7, 0x50)]
		[NameHash(0xE7A2BD33)]
		[FieldIndex(3)]
		public int SprintSpeedBoost { get => _SprintSpeedBoost; set => _SprintSpeedBoost = value; }

		[FieldTypeInfo(0x81E7, 0x54)]
		[NameHash(0x6DB6A0B4)]
		[FieldIndex(6)]
		public int JumpingBoost { get => _JumpingBoost; set => _JumpingBoost = value; }

		[FieldTypeInfo(0x81E7, 0x58)]
		[NameHash(0xD9D6D592)]
		[FieldIndex(23)]
		public int DefensiveAwarenessBoost { get => _DefensiveAwarenessBoost; set => _DefensiveAwarenessBoost = value; }

		[FieldTypeInfo(0x81E7, 0x5C)]
		[NameHash(0xC0FD480A)]
		[FieldIndex(15)]
		public int BallControlBoost { get => _BallControlBoost; set => _BallControlBoost = value; }

		[FieldTypeInfo(0x81E7, 0x60)]
		[NameHash(0x80CBF551)]
		[FieldIndex(10)]
		public int AggressionBoost { get => _AggressionBoost; set => _AggressionBoost = value; }

		/// <summary>
		/// AccelerationBoost holds the lowest index, 2, though it is sixteenth in declaration order
		/// (0x28 + 15 × 4 = 0x64).
		/// </summary>
		[FieldTypeInfo(0x81E7, 0x64)]
		[NameHash(0x1C8B5883)]
		[FieldIndex(2)]
		public int AccelerationBoost { get => _AccelerationBoost; set => _AccelerationBoost = value; }

		[FieldTypeInfo(0x81E7, 0x68)]
		[NameHash(0x91598302)]
		[FieldIndex(25)]
		public int LongShotsBoost { get => _LongShotsBoost; set => _LongShotsBoost = value; }

		[FieldTypeInfo(0x81E7, 0x6C)]
		[NameHash(0xBA04A978)]
		[FieldIndex(9)]
		public int ReactionsBoost { get => _ReactionsBoost; set => _ReactionsBoost = value; }

		[FieldTypeInfo(0x81E7, 0x70)]
		[NameHash(0x38A51ABC)]
		[FieldIndex(13)]
		public int PositioningBoost { get => _PositioningBoost; set => _PositioningBoost = value; }

		[FieldTypeInfo(0x81E7, 0x74)]
		[NameHash(0x181F0CD8)]
		[FieldIndex(11)]
		public int ComposureBoost { get => _ComposureBoost; set => _ComposureBoost = value; }

		[FieldTypeInfo(0x81E7, 0x78)]
		[NameHash(0x00AD2D42)]
		[FieldIndex(30)]
		public int PenaltiesBoost { get => _PenaltiesBoost; set => _PenaltiesBoost = value; }

		[FieldTypeInfo(0x81E7, 0x7C)]
		[NameHash(0x8B5FAA30)]
		[FieldIndex(16)]
		public int CrossingBoost { get => _CrossingBoost; set => _CrossingBoost = value; }

		[FieldTypeInfo(0x81E7, 0x80)]
		[NameHash(0xE520D27B)]
		[FieldIndex(7)]
		public int StaminaBoost { get => _StaminaBoost; set => _StaminaBoost = value; }

		[FieldTypeInfo(0x81E7, 0x84)]
		[NameHash(0x46C23982)]
		[FieldIndex(29)]
		public int CurveBoost { get => _CurveBoost; set => _CurveBoost = value; }

		[FieldTypeInfo(0x81E7, 0x88)]
		[NameHash(0xE8BFB345)]
		[FieldIndex(26)]
		public int StandingTackleBoost { get => _StandingTackleBoost; set => _StandingTackleBoost = value; }

		[FieldTypeInfo(0x81E7, 0x8C)]
		[NameHash(0x1BA198B3)]
		[FieldIndex(24)]
		public int ShotPowerBoost { get => _ShotPowerBoost; set => _ShotPowerBoost = value; }

		[FieldTypeInfo(0x81E7, 0x90)]
		[NameHash(0x36ECBC57)]
		[FieldIndex(8)]
		public int StrengthBoost { get => _StrengthBoost; set => _StrengthBoost = value; }

		[FieldTypeInfo(0x81E7, 0x94)]
		[NameHash(0x2FD86B3A)]
		[FieldIndex(12)]
		public int InterceptionsBoost { get => _InterceptionsBoost; set => _InterceptionsBoost = value; }

		/// <summary>
		/// FreeKickAccuracyBoost ends the run at 0x98; the goalie subclass picks up at 0xA0 rather
		/// than 0x9C.
		/// </summary>
		[FieldTypeInfo(0x81E7, 0x98)]
		[NameHash(0x5EB9E3A2)]
		[FieldIndex(19)]
		public int FreeKickAccuracyBoost { get => _FreeKickAccuracyBoost; set => _FreeKickAccuracyBoost = value; }
	}

	/// <summary>
	/// Schema mixing six float lists and six single floats. The list fields use FieldTypeInfo first
	/// value 0x89 and step the second value by 8 (0x28 to 0x50), while the single floats use 0x8267
	/// and step by 4 (0x58 to 0x6C); FieldIndex covers 2 through 13 once each, again not in
	/// declaration order.
	/// </summary>
	[TypeInfo(0x63, 0x08, 0x70)]
	[NameHash(0xB85D3146)]
	[TypeInternalFlags(0x60)]
	[TypeGuid("57fd332a-cb8c-26af-a20e-2b68d6c895dd")]
	[TypeSignature(0x6F0239F7)]
	[ArrayGuid("57fd332a-cb8c-26af-a20e-2b68d6c895de")]
	[ArraySignature(0x6F0239F7)]
	[ArrayName("AttribSchema_pm_formation_normpos[]")]
	public class AttribSchema_pm_formation_normpos : AttribulatorShared.AttribSchema
	{
		/// <summary>
		/// Each list starts as a new empty List&lt;float&gt;, so a fresh instance never returns
		/// null from these getters; a setter can still replace one with null or with a list shared
		/// elsewhere, since it stores the reference it is given.
		/// </summary>
		private List<float> _LinePos = new List<float>();
		private List<float> _ColumnPosForFWLine = new List<float>();
		private List<float> _ColumnPosForMFLine = new List<float>();
		private List<float> _ColumnPosForDFLine = new List<float>();
		private List<float> _ColumnPosForDMFLine = new List<float>();
		private List<float> _ColumnPosForAMFLine = new List<float>();
		/// <summary>
		/// These floats start at 0 on a new instance and have no range checks.
		/// </summary>
		private float _OffsetShiftingFormNormPosForCMHolding;
		private float _OffsetShiftingFormNormPosForSTAdvancedForwardAttack;
		private float _OffsetShiftingFormNormPosForSTAdvancedForwardComplete;
		private float _OffsetShiftingFormNormPosForAMHalfWinger;
		private float _OffsetShiftingFormNormPosForSTTargetForwardWide;
		private float _OffsetShiftingFormNormPosForCMHalfWinger;

		/// <summary>
		/// LinePos is index 2, the first field; the column lists follow at indices 3 to 7 in a
		/// different order from their declaration (DF 3, DMF 4, MF 5, AMF 6, FW 7).
		/// </summary>
		[FieldTypeInfo(0x89, 0x28)]
		[NameHash(0x31A2CE0B)]
		[FieldIndex(2)]
		public List<float> LinePos { get => _LinePos; set => _LinePos = value; }

		[FieldTypeInfo(0x89, 0x30)]
		[NameHash(0x27F10E64)]
		[FieldIndex(7)]
		public List<float> ColumnPosForFWLine { get => _ColumnPosForFWLine; set => _ColumnPosForFWLine = value; }

		[FieldTypeInfo(0x89, 0x38)]
		[NameHash(0xEE69A724)]
		[FieldIndex(5)]
		public List<float> ColumnPosForMFLine { get => _ColumnPosForMFLine; set => _ColumnPosForMFLine = value; }

		[FieldTypeInfo(0x89, 0x40)]
		[NameHash(0x768203A2)]
		[FieldIndex(3)]
		public List<float> ColumnPosForDFLine { get => _ColumnPosForDFLine; set => _ColumnPosForDFLine = value; }

		[FieldTypeInfo(0x89, 0x48)]
		[NameHash(0x0B4BABDD)]
		[FieldIndex(4)]
		public List<float> ColumnPosForDMFLine { get => _ColumnPosForDMFLine; set => _ColumnPosForDMFLine = value; }

		[FieldTypeInfo(0x89, 0x50)]
		[NameHash(0x35C5CCAB)]
		[FieldIndex(6)]
		public List<float> ColumnPosForAMFLine { get => _ColumnPosForAMFLine; set => _ColumnPosForAMFLine = value; }

		/// <summary>
		/// The six offset floats take indices 8 to 13, again out of declaration order (8, 12, 11,
		/// 10, 13, 9).
		/// </summary>
		[FieldTypeInfo(0x8267, 0x58)]
		[NameHash(0x94C1BAA4)]
		[FieldIndex(8)]
		public float OffsetShiftingFormNormPosForCMHolding { get => _OffsetShiftingFormNormPosForCMHolding; set => _OffsetShiftingFormNormPosForCMHolding = value; }

		[FieldTypeInfo(0x8267, 0x5C)]
		[NameHash(0x07D984D6)]
		[FieldIndex(12)]
		public float OffsetShiftingFormNormPosForSTAdvancedForwardAttack { get => _OffsetShiftingFormNormPosForSTAdvancedForwardAttack; set => _OffsetShiftingFormNormPosForSTAdvancedForwardAttack = value; }

		[FieldTypeInfo(0x8267, 0x60)]
		[NameHash(0xB1E236E9)]
		[FieldIndex(11)]
		public float OffsetShiftingFormNormPosForSTAdvancedForwardComplete { get => _OffsetShiftingFormNormPosForSTAdvancedForwardComplete; set => _OffsetShiftingFormNormPosForSTAdvancedForwardComplete = value; }

		[FieldTypeInfo(0x8267, 0x64)]
		[NameHash(0xF3101B50)]
		[FieldIndex(10)]
		public float OffsetShiftingFormNormPosForAMHalfWinger { get => _OffsetShiftingFormNormPosForAMHalfWinger; set => _OffsetShiftingFormNormPosForAMHalfWinger = value; }

		[FieldTypeInfo(0x8267, 0x68)]
		[NameHash(0x8796592C)]
		[FieldIndex(13)]
		public float OffsetShiftingFormNormPosForSTTargetForwardWide { get => _OffsetShiftingFormNormPosForSTTargetForwardWide; set => _OffsetShiftingFormNormPosForSTTargetForwardWide = value; }

		[FieldTypeInfo(0x8267, 0x6C)]
		[NameHash(0x8D990C0E)]
		[FieldIndex(9)]
		public float OffsetShiftingFormNormPosForCMHalfWinger { get => _OffsetShiftingFormNormPosForCMHalfWinger; set => _OffsetShiftingFormNormPosForCMHalfWinger = value; }
	}

	/// <summary>
	/// Schema holding one string under FieldTypeInfo first value 0xE7; this class stores the text
	/// as one value and does not split or parse it.
	/// </summary>
	[TypeInfo(0x63, 0x08, 0x30)]
	[NameHash(0x2CE845B8)]
	[TypeInternalFlags(0x60)]
	[TypeGuid("b80b87eb-07c6-dead-4029-243a8c656506")]
	[TypeSignature(0xF3F9ABED)]
	[ArrayGuid("b80b87eb-07c6-dead-4029-243a8c656507")]
	[ArraySignature(0xF3F9ABED)]
	[ArrayName("AttribSchema_pm_killswitches_mimic[]")]
	public class AttribSchema_pm_killswitches_mimic : AttribulatorShared.AttribSchema
	{
		/// <summary>
		/// Starts as null on a new instance, unlike the float lists above, which start empty.
		/// </summary>
		private string _DisabledMimicPlayerDbIds;

		[FieldTypeInfo(0xE7, 0x28)]
		[NameHash(0x3552B4FF)]
		[FieldIndex(2)]
		public string DisabledMimicPlayerDbIds { get => _DisabledMimicPlayerDbIds; set => _DisabledMimicPlayerDbIds = value; }
	}

	/// <summary>
	/// Same layout as the mimic schema: one string at index 2 with the same FieldTypeInfo values.
	/// </summary>
	[TypeInfo(0x63, 0x08, 0x30)]
	[NameHash(0xE4D88831)]
	[TypeInternalFlags(0x60)]
	[TypeGuid("205902ff-9f0a-ee15-e0b8-d3ef063dce10")]
	[TypeSignature(0xD253C7BC)]
	[ArrayGuid("205902ff-9f0a-ee15-e0b8-d3ef063dce11")]
	[ArraySignature(0xD253C7BC)]
	[ArrayName("AttribSchema_pm_killswitches_ucc[]")]
	public class AttribSchema_pm_killswitches_ucc : AttribulatorShared.AttribSchema
	{
		/// <summary>
		/// Null until assigned, so code reading it must handle null.
		/// </summary>
		private string _DisabledUCCIds;

		[FieldTypeInfo(0xE7, 0x28)]
		[NameHash(0xB02C17E0)]
		[FieldIndex(2)]
		public string DisabledUCCIds { get => _DisabledUCCIds; set => _DisabledUCCIds = value; }
	}
}
