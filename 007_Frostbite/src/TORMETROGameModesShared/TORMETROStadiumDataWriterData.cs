/*
 * Holds one set of stadium and match presentation settings as plain get/set properties over
 * private backing fields: two strings, ten three-component colors, thirty integers, two enums, two
 * floats and twenty-four booleans. No setter validates, clamps or updates another property, so
 * related values such as a color, its palette index and its Use flag stay consistent only if
 * callers set each one. Field initializers set the defaults: twenty-seven of the integers, both
 * floats and all ten colors start at -1, the enums at their Invalid members, the strings at null,
 * and the flags at false except two that start true. Each property carries a field index, type
 * info and name hash for the reflection system, and the class itself adds no constructor or
 * methods to what it inherits from TORMETROLoadDataEntityData.
 */
namespace Frostbite.TORMETROGameModesShared
{
	using Frostbite.Reflection;
	
	/// <summary>
	/// The array GUID differs from the type GUID only in its final digit, and the array signature
	/// repeats the type signature, so a change to one of these pairs likely needs the matching
	/// change to the other.
	/// </summary>
	[ Sdk.Reflection.TypeInfoAttribute(99, 16, 384) ]
	[ Sdk.Reflection.TypeInternalFlagsAttribute(96) ]
	[ Sdk.Reflection.NameHashAttribute(1146600897) ]
	[ Sdk.Reflection.TypeGuidAttribute("8f150f1f-75c1-36b8-d4f1-d082230f7071") ]
	[ Sdk.Reflection.TypeSignatureAttribute(1501836921) ]
	[ Sdk.Reflection.ArrayGuidAttribute("8f150f1f-75c1-36b8-d4f1-d082230f7072") ]
	[ Sdk.Reflection.ArraySignatureAttribute(1501836921) ]
	[ Sdk.Reflection.ArrayNameAttribute("TORMETROStadiumDataWriterData[]") ]
	public class TORMETROStadiumDataWriterData : TORMETROLoadDataEntityData
	{
		/// <summary>
		/// No initializer, so this starts as null, and the setter stores null or an empty string as
		/// given.
		/// </summary>
		private string _SquadName;
		/// <summary>
		/// Across the class the FieldIndex values cover 2 through 71 exactly once each, but they do
		/// not follow declaration order: this first-declared property has 62 and the next has 51.
		/// </summary>
		[ Sdk.Reflection.FieldIndexAttribute(62) ]
		[ Sdk.Reflection.FieldTypeInfoAttribute(231, 40U) ]
		[ Sdk.Reflection.NameHashAttribute(3131658626) ]
		public string SquadName
		{
			get
			{
				return this._SquadName;
			}
			set
			{
				this._SquadName = value;
			}
		}
		
		/// <summary>
		/// All three components start at -1.0f. The color and its UseStanchionColor flag are stored
		/// independently, so setting this to (0.2, 0.4, 0.6) leaves UseStanchionColor false until a
		/// caller sets it too.
		/// </summary>
		private Vec3 _StanchionPrimaryColor = new Vec3
				{ x = -1.0f, y = -1.0f, z = -1.0f };
		/// <summary>
		/// The first FieldTypeInfo argument repeats for every property of the same C# type, here
		/// shared by all ten colors, and the second argument rises with each declaration in file
		/// order, from 40 on SquadName to 375 on the last flag.
		/// </summary>
		[ Sdk.Reflection.FieldIndexAttribute(51) ]
		[ Sdk.Reflection.FieldTypeInfoAttribute(32837, 48U) ]
		[ Sdk.Reflection.NameHashAttribute(3736664592) ]
		public Vec3 StanchionPrimaryColor
		{
			get
			{
				return this._StanchionPrimaryColor;
			}
			set
			{
				this._StanchionPrimaryColor = value;
			}
		}
		
		/// <summary>
		/// This is one of three pitch color settings: this color, PitchColorIdx (-1) and
		/// UsePitchColor (false). Setting one leaves the other two at whatever they held.
		/// </summary>
		private Vec3 _CustomPitchColor = new Vec3
				{ x = -1.0f, y = -1.0f, z = -1.0f };
		[ Sdk.Reflection.FieldIndexAttribute(41) ]
		[ Sdk.Reflection.FieldTypeInfoAttribute(32837, 64U) ]
		[ Sdk.Reflection.NameHashAttribute(293329489) ]
		public Vec3 CustomPitchColor
		{
			get
			{
				return this._CustomPitchColor;
			}
			set
			{
				this._CustomPitchColor = value;
			}
		}
		
		/// <summary>
		/// This secondary color and BaseStructureColor both sit beside the single
		/// UseBaseStructureColor flag, so one flag covers two colors, just as UseStanchionColor
		/// covers the primary and secondary stanchion colors.
		/// </summary>
		private Vec3 _BaseStructureSecondaryColor = new Vec3
				{ x = -1.0f, y = -1.0f, z = -1.0f };
		[ Sdk.Reflection.FieldIndexAttribute(35) ]
		[ Sdk.Reflection.FieldTypeInfoAttribute(32837, 80U) ]
		[ Sdk.Reflection.NameHashAttribute(1132648047) ]
		public Vec3 BaseStructureSecondaryColor
		{
			get
			{
				return this._BaseStructureSecondaryColor;
			}
			set
			{
				this._BaseStructureSecondaryColor = value;
			}
		}
		
		/// <summary>
		/// The corner flag pole color, the corner flag color, CornerFlagType and CornerFlagAssetID
		/// are separate values. This class has no Use flag for either corner flag color.
		/// </summary>
		private Vec3 _CornerFlagPoleColor = new Vec3
				{ x = -1.0f, y = -1.0f, z = -1.0f };
		[ Sdk.Reflection.FieldIndexAttribute(10) ]
		[ Sdk.Reflection.FieldTypeInfoAttribute(32837, 96U) ]
		[ Sdk.Reflection.NameHashAttribute(3794379474) ]
		public Vec3 CornerFlagPoleColor
		{
			get
			{
				return this._CornerFlagPoleColor;
			}
			set
			{
				this._CornerFlagPoleColor = value;
			}
		}
		
		/// <summary>
		/// Starts at (-1, -1, -1), like every other color here. Its FieldIndex 9 sits next to the
		/// pole color's 10 even though the declarations are in a different order.
		/// </summary>
		private Vec3 _CornerFlagColor = new Vec3
				{ x = -1.0f, y = -1.0f, z = -1.0f };
		[ Sdk.Reflection.FieldIndexAttribute(9) ]
		[ Sdk.Reflection.FieldTypeInfoAttribute(32837, 112U) ]
		[ Sdk.Reflection.NameHashAttribute(608625366) ]
		public Vec3 CornerFlagColor
		{
			get
			{
				return this._CornerFlagColor;
			}
			set
			{
				this._CornerFlagColor = value;
			}
		}
		
		/// <summary>
		/// The primary base structure color. It is paired with the secondary color declared above
		/// under the one UseBaseStructureColor flag.
		/// </summary>
		private Vec3 _BaseStructureColor = new Vec3
				{ x = -1.0f, y = -1.0f, z = -1.0f };
		[ Sdk.Reflection.FieldIndexAttribute(34) ]
		[ Sdk.Reflection.FieldTypeInfoAttribute(32837, 128U) ]
		[ Sdk.Reflection.NameHashAttribute(3398475520) ]
		public Vec3 BaseStructureColor
		{
			get
			{
				return this._BaseStructureColor;
			}
			set
			{
				this._BaseStructureColor = value;
			}
		}
		
		/// <summary>
		/// This color pairs with UseGoalPostColor and also sits alongside GoalPostStyle (-1).
		/// Nothing here links the color to the style.
		/// </summary>
		private Vec3 _GoalPostColor = new Vec3
				{ x = -1.0f, y = -1.0f, z = -1.0f };
		[ Sdk.Reflection.FieldIndexAttribute(38) ]
		[ Sdk.Reflection.FieldTypeInfoAttribute(32837, 144U) ]
		[ Sdk.Reflection.NameHashAttribute(595202846) ]
		public Vec3 GoalPostColor
		{
			get
			{
				return this._GoalPostColor;
			}
			set
			{
				this._GoalPostColor = value;
			}
		}
		
		/// <summary>
		/// This color pairs with UseGoalNetColor. GoalNetType, GoalNetStyle and GoalNetMeshPattern
		/// are three further independent goal net integers, each starting at -1.
		/// </summary>
		private Vec3 _GoalNetColor = new Vec3
				{ x = -1.0f, y = -1.0f, z = -1.0f };
		[ Sdk.Reflection.FieldIndexAttribute(37) ]
		[ Sdk.Reflection.FieldTypeInfoAttribute(32837, 160U) ]
		[ Sdk.Reflection.NameHashAttribute(536592094) ]
		public Vec3 GoalNetColor
		{
			get
			{
				return this._GoalNetColor;
			}
			set
			{
				this._GoalNetColor = value;
			}
		}
		
		/// <summary>
		/// Shares UseStanchionColor with StanchionPrimaryColor, so the two colors cannot be
		/// switched on separately through flags in this class.
		/// </summary>
		private Vec3 _StanchionSecondaryColor = new Vec3
				{ x = -1.0f, y = -1.0f, z = -1.0f };
		[ Sdk.Reflection.FieldIndexAttribute(52) ]
		[ Sdk.Reflection.FieldTypeInfoAttribute(32837, 176U) ]
		[ Sdk.Reflection.NameHashAttribute(3505318087) ]
		public Vec3 StanchionSecondaryColor
		{
			get
			{
				return this._StanchionSecondaryColor;
			}
			set
			{
				this._StanchionSecondaryColor = value;
			}
		}
		
		/// <summary>
		/// The last of the ten colors. It pairs with UsePitchLineColor and PitchLineColorIdx, which
		/// start at false and -1.
		/// </summary>
		private Vec3 _CustomPitchLineColor = new Vec3
				{ x = -1.0f, y = -1.0f, z = -1.0f };
		[ Sdk.Reflection.FieldIndexAttribute(43) ]
		[ Sdk.Reflection.FieldTypeInfoAttribute(32837, 192U) ]
		[ Sdk.Reflection.NameHashAttribute(2181061725) ]
		public Vec3 CustomPitchLineColor
		{
			get
			{
				return this._CustomPitchLineColor;
			}
			set
			{
				this._CustomPitchLineColor = value;
			}
		}
		
		/// <summary>
		/// Starts as null, like SquadName. The stadium is also described by StadiumID and
		/// StadiumType, both -1, and none of the three is derived from the others.
		/// </summary>
		private string _StadiumName;
		[ Sdk.Reflection.FieldIndexAttribute(63) ]
		[ Sdk.Reflection.FieldTypeInfoAttribute(231, 208U) ]
		[ Sdk.Reflection.NameHashAttribute(3963886639) ]
		public string StadiumName
		{
			get
			{
				return this._StadiumName;
			}
			set
			{
				this._StadiumName = value;
			}
		}
		
		/// <summary>
		/// Starts at -1 rather than the int default of 0. Twenty-seven of the thirty integer
		/// settings follow this pattern; TeamTierHome, TeamTierAway and SeasonalEnvironment do not.
		/// </summary>
		private int _Climate = -1;
		[ Sdk.Reflection.FieldIndexAttribute(2) ]
		[ Sdk.Reflection.FieldTypeInfoAttribute(33255, 216U) ]
		[ Sdk.Reflection.NameHashAttribute(1265784600) ]
		public int Climate
		{
			get
			{
				return this._Climate;
			}
			set
			{
				this._Climate = value;
			}
		}
		
		/// <summary>
		/// Starts at the enum's Invalid member. Because C# allows any underlying integer to be cast
		/// to an enum, the setter also stores values that match no named member.
		/// </summary>
		private StadiumMowPattern _MowPattern = StadiumMowPattern
				.StadiumMowPattern_Invalid;
		[ Sdk.Reflection.FieldIndexAttribute(28) ]
		[ Sdk.Reflection.FieldTypeInfoAttribute(33035, 220U) ]
		[ Sdk.Reflection.NameHashAttribute(2013775892) ]
		public StadiumMowPattern MowPattern
		{
			get
			{
				return this._MowPattern;
			}
			set
			{
				this._MowPattern = value;
			}
		}
		
		/// <summary>
		/// No initializer, so this starts at 0. An explicit 0 and an unset value look the same,
		/// whereas the -1 fields around it can be told apart from a default.
		/// </summary>
		private int _TeamTierHome;
		[ Sdk.Reflection.FieldIndexAttribute(6) ]
		[ Sdk.Reflection.FieldTypeInfoAttribute(33255, 224U) ]
		[ Sdk.Reflection.NameHashAttribute(1550891852) ]
		public int TeamTierHome
		{
			get
			{
				return this._TeamTierHome;
			}
			set
			{
				this._TeamTierHome = value;
			}
		}
		
		/// <summary>
		/// Starts at -1. It is an integer selector stored apart from all ten Vec3 colors, and
		/// setting it changes none of them.
		/// </summary>
		private int _ColorRegion = -1;
		[ Sdk.Reflection.FieldIndexAttribute(3) ]
		[ Sdk.Reflection.FieldTypeInfoAttribute(33255, 228U) ]
		[ Sdk.Reflection.NameHashAttribute(1664546462) ]
		public int ColorRegion
		{
			get
			{
				return this._ColorRegion;
			}
			set
			{
				this._ColorRegion = value;
			}
		}
		
		/// <summary>
		/// The first of three goal net integers, with GoalNetStyle and GoalNetMeshPattern. Their
		/// FieldIndex values (24, 23, 21) are not adjacent in declaration order.
		/// </summary>
		private int _GoalNetType = -1;
		[ Sdk.Reflection.FieldIndexAttribute(24) ]
		[ Sdk.Reflection.FieldTypeInfoAttribute(33255, 232U) ]
		[ Sdk.Reflection.NameHashAttribute(2567911668) ]
		public int GoalNetType
		{
			get
			{
				return this._GoalNetType;
			}
			set
			{
				this._GoalNetType = value;
			}
		}
		
		/// <summary>
		/// Starts at -1 and is stored without range checks, so any int, including other negatives,
		/// is kept as given.
		/// </summary>
		private int _SlcExtraDensity = -1;
		[ Sdk.Reflection.FieldIndexAttribute(15) ]
		[ Sdk.Reflection.FieldTypeInfoAttribute(33255, 236U) ]
		[ Sdk.Reflection.NameHashAttribute(1913050071) ]
		public int SlcExtraDensity
		{
			get
			{
				return this._SlcExtraDensity;
			}
			set
			{
				this._SlcExtraDensity = value;
			}
		}
		
		/// <summary>
		/// One of the three integers with no initializer, so it starts at 0 rather than -1. Its
		/// FieldIndex of 66 is among the highest in the class.
		/// </summary>
		private int _SeasonalEnvironment;
		[ Sdk.Reflection.FieldIndexAttribute(66) ]
		[ Sdk.Reflection.FieldTypeInfoAttribute(33255, 240U) ]
		[ Sdk.Reflection.NameHashAttribute(1444444183) ]
		public int SeasonalEnvironment
		{
			get
			{
				return this._SeasonalEnvironment;
			}
			set
			{
				this._SeasonalEnvironment = value;
			}
		}
		
		/// <summary>
		/// Starts at -1. It is independent of PitchWearType and PitchPuddleType, so any combination
		/// of the three can be stored.
		/// </summary>
		private int _PlaySurfaceType = -1;
		[ Sdk.Reflection.FieldIndexAttribute(47) ]
		[ Sdk.Reflection.FieldTypeInfoAttribute(33255, 244U) ]
		[ Sdk.Reflection.NameHashAttribute(3505276018) ]
		public int PlaySurfaceType
		{
			get
			{
				return this._PlaySurfaceType;
			}
			set
			{
				this._PlaySurfaceType = value;
			}
		}
		
		/// <summary>
		/// Like TeamTierHome, this starts at 0, so an object that never had either tier set reports
		/// 0 for both teams.
		/// </summary>
		private int _TeamTierAway;
		[ Sdk.Reflection.FieldIndexAttribute(7) ]
		[ Sdk.Reflection.FieldTypeInfoAttribute(33255, 248U) ]
		[ Sdk.Reflection.NameHashAttribute(611209564) ]
		public int TeamTierAway
		{
			get
			{
				return this._TeamTierAway;
			}
			set
			{
				this._TeamTierAway = value;
			}
		}
		
		/// <summary>
		/// Starts at -1. It is separate from GoalPostStyle at -1, so net and post styles are chosen
		/// independently.
		/// </summary>
		private int _GoalNetStyle = -1;
		[ Sdk.Reflection.FieldIndexAttribute(23) ]
		[ Sdk.Reflection.FieldTypeInfoAttribute(33255, 252U) ]
		[ Sdk.Reflection.NameHashAttribute(2076016206) ]
		public int GoalNetStyle
		{
			get
			{
				return this._GoalNetStyle;
			}
			set
			{
				this._GoalNetStyle = value;
			}
		}
		
		/// <summary>
		/// Starts at -1. It is not checked against StadiumType or StadiumName, so an ID and a name
		/// that disagree are both kept.
		/// </summary>
		private int _StadiumID = -1;
		[ Sdk.Reflection.FieldIndexAttribute(48) ]
		[ Sdk.Reflection.FieldTypeInfoAttribute(33255, 256U) ]
		[ Sdk.Reflection.NameHashAttribute(544744097) ]
		public int StadiumID
		{
			get
			{
				return this._StadiumID;
			}
			set
			{
				this._StadiumID = value;
			}
		}
		
		/// <summary>
		/// Starts at -1. The setter stores the value as given, and nothing in this class reads it.
		/// </summary>
		private int _VEOverride = -1;
		[ Sdk.Reflection.FieldIndexAttribute(57) ]
		[ Sdk.Reflection.FieldTypeInfoAttribute(33255, 260U) ]
		[ Sdk.Reflection.NameHashAttribute(3150049982) ]
		public int VEOverride
		{
			get
			{
				return this._VEOverride;
			}
			set
			{
				this._VEOverride = value;
			}
		}
		
		/// <summary>
		/// Starts at -1. It sits with CornerFlagAssetID (-1) and the two corner flag colors, and
		/// all four are set separately.
		/// </summary>
		private int _CornerFlagType = -1;
		[ Sdk.Reflection.FieldIndexAttribute(11) ]
		[ Sdk.Reflection.FieldTypeInfoAttribute(33255, 264U) ]
		[ Sdk.Reflection.NameHashAttribute(2801927550) ]
		public int CornerFlagType
		{
			get
			{
				return this._CornerFlagType;
			}
			set
			{
				this._CornerFlagType = value;
			}
		}
		
		/// <summary>
		/// Starts at -1. It is the third goal net integer, stored independently of GoalNetType and
		/// GoalNetStyle.
		/// </summary>
		private int _GoalNetMeshPattern = -1;
		[ Sdk.Reflection.FieldIndexAttribute(21) ]
		[ Sdk.Reflection.FieldTypeInfoAttribute(33255, 268U) ]
		[ Sdk.Reflection.NameHashAttribute(661240500) ]
		public int GoalNetMeshPattern
		{
			get
			{
				return this._GoalNetMeshPattern;
			}
			set
			{
				this._GoalNetMeshPattern = value;
			}
		}
		
		/// <summary>
		/// Starts at -1. It sits beside UseGoalPostColor and GoalPostColor, which cover post color
		/// while this covers style.
		/// </summary>
		private int _GoalPostStyle = -1;
		[ Sdk.Reflection.FieldIndexAttribute(22) ]
		[ Sdk.Reflection.FieldTypeInfoAttribute(33255, 272U) ]
		[ Sdk.Reflection.NameHashAttribute(368549687) ]
		public int GoalPostStyle
		{
			get
			{
				return this._GoalPostStyle;
			}
			set
			{
				this._GoalPostStyle = value;
			}
		}
		
		/// <summary>
		/// Starts at -1. CrowdRegionAway is its own field with the same default, so home and away
		/// regions can hold different values.
		/// </summary>
		private int _CrowdRegionHome = -1;
		[ Sdk.Reflection.FieldIndexAttribute(4) ]
		[ Sdk.Reflection.FieldTypeInfoAttribute(33255, 276U) ]
		[ Sdk.Reflection.NameHashAttribute(1043248731) ]
		public int CrowdRegionHome
		{
			get
			{
				return this._CrowdRegionHome;
			}
			set
			{
				this._CrowdRegionHome = value;
			}
		}
		
		/// <summary>
		/// Starts at -1. It is separate from VipCrowdAttendance, so values such as 100 here and 500
		/// there are both stored as given.
		/// </summary>
		private int _CrowdAttendance = -1;
		[ Sdk.Reflection.FieldIndexAttribute(12) ]
		[ Sdk.Reflection.FieldTypeInfoAttribute(33255, 280U) ]
		[ Sdk.Reflection.NameHashAttribute(3859333479) ]
		public int CrowdAttendance
		{
			get
			{
				return this._CrowdAttendance;
			}
			set
			{
				this._CrowdAttendance = value;
			}
		}
		
		/// <summary>
		/// Starts at -1. It sits alongside the two stanchion colors and UseStanchionColor, which
		/// are all set separately.
		/// </summary>
		private int _StanchionType = -1;
		[ Sdk.Reflection.FieldIndexAttribute(50) ]
		[ Sdk.Reflection.FieldTypeInfoAttribute(33255, 284U) ]
		[ Sdk.Reflection.NameHashAttribute(2960079107) ]
		public int StanchionType
		{
			get
			{
				return this._StanchionType;
			}
			set
			{
				this._StanchionType = value;
			}
		}
		
		/// <summary>
		/// Starts at -1. It is independent of StadiumID, so changing one leaves the other as it
		/// was.
		/// </summary>
		private int _StadiumType = -1;
		[ Sdk.Reflection.FieldIndexAttribute(49) ]
		[ Sdk.Reflection.FieldTypeInfoAttribute(33255, 288U) ]
		[ Sdk.Reflection.NameHashAttribute(789777262) ]
		public int StadiumType
		{
			get
			{
				return this._StadiumType;
			}
			set
			{
				this._StadiumType = value;
			}
		}
		
		/// <summary>
		/// Starts at -1. It sits next to CustomPitchColor and UsePitchColor, which are also set
		/// separately.
		/// </summary>
		private int _PitchColorIdx = -1;
		[ Sdk.Reflection.FieldIndexAttribute(42) ]
		[ Sdk.Reflection.FieldTypeInfoAttribute(33255, 292U) ]
		[ Sdk.Reflection.NameHashAttribute(3829241443) ]
		public int PitchColorIdx
		{
			get
			{
				return this._PitchColorIdx;
			}
			set
			{
				this._PitchColorIdx = value;
			}
		}
		
		/// <summary>
		/// Starts at -1. The setter accepts any int with no range check.
		/// </summary>
		private int _SubBoardSponsorId = -1;
		[ Sdk.Reflection.FieldIndexAttribute(19) ]
		[ Sdk.Reflection.FieldTypeInfoAttribute(33255, 296U) ]
		[ Sdk.Reflection.NameHashAttribute(454700221) ]
		public int SubBoardSponsorId
		{
			get
			{
				return this._SubBoardSponsorId;
			}
			set
			{
				this._SubBoardSponsorId = value;
			}
		}
		
		/// <summary>
		/// Starts at -1. It sits next to CornerFlagType, and neither is derived from the other.
		/// </summary>
		private int _CornerFlagAssetID = -1;
		[ Sdk.Reflection.FieldIndexAttribute(8) ]
		[ Sdk.Reflection.FieldTypeInfoAttribute(33255, 300U) ]
		[ Sdk.Reflection.NameHashAttribute(303064097) ]
		public int CornerFlagAssetID
		{
			get
			{
				return this._CornerFlagAssetID;
			}
			set
			{
				this._CornerFlagAssetID = value;
			}
		}
		
		/// <summary>
		/// Starts at -1. It is stored apart from CustomPitchLineColor and UsePitchLineColor.
		/// </summary>
		private int _PitchLineColorIdx = -1;
		[ Sdk.Reflection.FieldIndexAttribute(44) ]
		[ Sdk.Reflection.FieldTypeInfoAttribute(33255, 304U) ]
		[ Sdk.Reflection.NameHashAttribute(1984088327) ]
		public int PitchLineColorIdx
		{
			get
			{
				return this._PitchLineColorIdx;
			}
			set
			{
				this._PitchLineColorIdx = value;
			}
		}
		
		/// <summary>
		/// Starts at -1.0f, one of only two floats here. It is not compared with PitchLength, so
		/// zero, negative values or a width larger than the length are all stored as given.
		/// </summary>
		private float _PitchWidth = -1.0f;
		[ Sdk.Reflection.FieldIndexAttribute(45) ]
		[ Sdk.Reflection.FieldTypeInfoAttribute(33383, 308U) ]
		[ Sdk.Reflection.NameHashAttribute(306373137) ]
		public float PitchWidth
		{
			get
			{
				return this._PitchWidth;
			}
			set
			{
				this._PitchWidth = value;
			}
		}
		
		/// <summary>
		/// Starts at -1. It sits next to CrowdAttendance, and neither value limits the other.
		/// </summary>
		private int _VipCrowdAttendance = -1;
		[ Sdk.Reflection.FieldIndexAttribute(13) ]
		[ Sdk.Reflection.FieldTypeInfoAttribute(33255, 312U) ]
		[ Sdk.Reflection.NameHashAttribute(119213083) ]
		public int VipCrowdAttendance
		{
			get
			{
				return this._VipCrowdAttendance;
			}
			set
			{
				this._VipCrowdAttendance = value;
			}
		}
		
		/// <summary>
		/// Starts at -1. It is independent of PitchPuddleType and PlaySurfaceType.
		/// </summary>
		private int _PitchWearType = -1;
		[ Sdk.Reflection.FieldIndexAttribute(31) ]
		[ Sdk.Reflection.FieldTypeInfoAttribute(33255, 316U) ]
		[ Sdk.Reflection.NameHashAttribute(881398350) ]
		public int PitchWearType
		{
			get
			{
				return this._PitchWearType;
			}
			set
			{
				this._PitchWearType = value;
			}
		}
		
		/// <summary>
		/// Starts at CrowdMap_Invalid. As with MowPattern, the setter also stores enum values that
		/// do not match a named member.
		/// </summary>
		private StadiumCrowdMap _CrowdMapType = StadiumCrowdMap.CrowdMap_Invalid;
		[ Sdk.Reflection.FieldIndexAttribute(14) ]
		[ Sdk.Reflection.FieldTypeInfoAttribute(33035, 320U) ]
		[ Sdk.Reflection.NameHashAttribute(2126355507) ]
		public StadiumCrowdMap CrowdMapType
		{
			get
			{
				return this._CrowdMapType;
			}
			set
			{
				this._CrowdMapType = value;
			}
		}
		
		/// <summary>
		/// Starts at -1. The setter stores the value as given.
		/// </summary>
		private int _PoliceType = -1;
		[ Sdk.Reflection.FieldIndexAttribute(46) ]
		[ Sdk.Reflection.FieldTypeInfoAttribute(33255, 324U) ]
		[ Sdk.Reflection.NameHashAttribute(320729061) ]
		public int PoliceType
		{
			get
			{
				return this._PoliceType;
			}
			set
			{
				this._PoliceType = value;
			}
		}
		
		/// <summary>
		/// Starts at -1. It is separate from MatchType, which also starts at -1, and the two are
		/// set independently.
		/// </summary>
		private int _GameType = -1;
		[ Sdk.Reflection.FieldIndexAttribute(20) ]
		[ Sdk.Reflection.FieldTypeInfoAttribute(33255, 328U) ]
		[ Sdk.Reflection.NameHashAttribute(3582778172) ]
		public int GameType
		{
			get
			{
				return this._GameType;
			}
			set
			{
				this._GameType = value;
			}
		}
		
		/// <summary>
		/// Starts at -1 and mirrors CrowdRegionHome. Its FieldIndex is 5, next to the home region's
		/// 4.
		/// </summary>
		private int _CrowdRegionAway = -1;
		[ Sdk.Reflection.FieldIndexAttribute(5) ]
		[ Sdk.Reflection.FieldTypeInfoAttribute(33255, 332U) ]
		[ Sdk.Reflection.NameHashAttribute(2342597649) ]
		public int CrowdRegionAway
		{
			get
			{
				return this._CrowdRegionAway;
			}
			set
			{
				this._CrowdRegionAway = value;
			}
		}
		
		/// <summary>
		/// Starts at -1. It sits with PitchWearType and PlaySurfaceType, and no combination is
		/// rejected.
		/// </summary>
		private int _PitchPuddleType = -1;
		[ Sdk.Reflection.FieldIndexAttribute(30) ]
		[ Sdk.Reflection.FieldTypeInfoAttribute(33255, 336U) ]
		[ Sdk.Reflection.NameHashAttribute(175005674) ]
		public int PitchPuddleType
		{
			get
			{
				return this._PitchPuddleType;
			}
			set
			{
				this._PitchPuddleType = value;
			}
		}
		
		/// <summary>
		/// Starts at -1.0f, like PitchWidth. It is the other float, and the two are stored without
		/// any relation enforced.
		/// </summary>
		private float _PitchLength = -1.0f;
		[ Sdk.Reflection.FieldIndexAttribute(29) ]
		[ Sdk.Reflection.FieldTypeInfoAttribute(33383, 340U) ]
		[ Sdk.Reflection.NameHashAttribute(1152467161) ]
		public float PitchLength
		{
			get
			{
				return this._PitchLength;
			}
			set
			{
				this._PitchLength = value;
			}
		}
		
		/// <summary>
		/// Starts at -1. The setter accepts any int with no range check.
		/// </summary>
		private int _FirstSpecialMatchLeagueID = -1;
		[ Sdk.Reflection.FieldIndexAttribute(18) ]
		[ Sdk.Reflection.FieldTypeInfoAttribute(33255, 344U) ]
		[ Sdk.Reflection.NameHashAttribute(721272977) ]
		public int FirstSpecialMatchLeagueID
		{
			get
			{
				return this._FirstSpecialMatchLeagueID;
			}
			set
			{
				this._FirstSpecialMatchLeagueID = value;
			}
		}
		
		/// <summary>
		/// Starts at -1. It sits alongside GameType, which holds a separate value with the same
		/// default.
		/// </summary>
		private int _MatchType = -1;
		[ Sdk.Reflection.FieldIndexAttribute(27) ]
		[ Sdk.Reflection.FieldTypeInfoAttribute(33255, 348U) ]
		[ Sdk.Reflection.NameHashAttribute(2115299913) ]
		public int MatchType
		{
			get
			{
				return this._MatchType;
			}
			set
			{
				this._MatchType = value;
			}
		}
		
		/// <summary>
		/// The run of flags starts here. All flags start false except StadiumWalls and
		/// ShowVideoBoard, and no flag's setter changes another flag or value.
		/// </summary>
		private bool _UseHomeStandingFans = false;
		[ Sdk.Reflection.FieldIndexAttribute(58) ]
		[ Sdk.Reflection.FieldTypeInfoAttribute(33095, 352U) ]
		[ Sdk.Reflection.NameHashAttribute(3895693095) ]
		public bool UseHomeStandingFans
		{
			get
			{
				return this._UseHomeStandingFans;
			}
			set
			{
				this._UseHomeStandingFans = value;
			}
		}
		
		/// <summary>
		/// Starts false. It is stored apart from IsMirrored and from the standing fan and fan card
		/// flags.
		/// </summary>
		private bool _FanPlacementSwapped = false;
		[ Sdk.Reflection.FieldIndexAttribute(17) ]
		[ Sdk.Reflection.FieldTypeInfoAttribute(33095, 353U) ]
		[ Sdk.Reflection.NameHashAttribute(2212097858) ]
		public bool FanPlacementSwapped
		{
			get
			{
				return this._FanPlacementSwapped;
			}
			set
			{
				this._FanPlacementSwapped = value;
			}
		}
		
		/// <summary>
		/// One of only two flags that start true, so an object that is never configured reports
		/// walls on.
		/// </summary>
		private bool _StadiumWalls = true;
		[ Sdk.Reflection.FieldIndexAttribute(65) ]
		[ Sdk.Reflection.FieldTypeInfoAttribute(33095, 354U) ]
		[ Sdk.Reflection.NameHashAttribute(4189634547) ]
		public bool StadiumWalls
		{
			get
			{
				return this._StadiumWalls;
			}
			set
			{
				this._StadiumWalls = value;
			}
		}
		
		/// <summary>
		/// Starts false. No setter in this class checks this flag before storing a customization
		/// value such as a color.
		/// </summary>
		private bool _IsCustomizingStadium = false;
		[ Sdk.Reflection.FieldIndexAttribute(26) ]
		[ Sdk.Reflection.FieldTypeInfoAttribute(33095, 355U) ]
		[ Sdk.Reflection.NameHashAttribute(2966426865) ]
		public bool IsCustomizingStadium
		{
			get
			{
				return this._IsCustomizingStadium;
			}
			set
			{
				this._IsCustomizingStadium = value;
			}
		}
		
		/// <summary>
		/// Starts false. The home flag, UseCustomHomeFanCards and UseAwayFanCards are separate, so
		/// both home flags can be true at once.
		/// </summary>
		private bool _UseHomeFanCards = false;
		[ Sdk.Reflection.FieldIndexAttribute(54) ]
		[ Sdk.Reflection.FieldTypeInfoAttribute(33095, 356U) ]
		[ Sdk.Reflection.NameHashAttribute(3173017383) ]
		public bool UseHomeFanCards
		{
			get
			{
				return this._UseHomeFanCards;
			}
			set
			{
				this._UseHomeFanCards = value;
			}
		}
		
		/// <summary>
		/// Starts false, so CustomPitchColor and PitchColorIdx are kept as set whatever this flag
		/// holds.
		/// </summary>
		private bool _UsePitchColor = false;
		[ Sdk.Reflection.FieldIndexAttribute(32) ]
		[ Sdk.Reflection.FieldTypeInfoAttribute(33095, 357U) ]
		[ Sdk.Reflection.NameHashAttribute(469319592) ]
		public bool UsePitchColor
		{
			get
			{
				return this._UsePitchColor;
			}
			set
			{
				this._UsePitchColor = value;
			}
		}
		
		private bool _UseGiantFlag = false;
		[ Sdk.Reflection.FieldIndexAttribute(56) ]
		[ Sdk.Reflection.FieldTypeInfoAttribute(33095, 358U) ]
		[ Sdk.Reflection.NameHashAttribute(2792043861) ]
		public bool UseGiantFlag
		{
			get
			{
				return this._UseGiantFlag;
			}
			set
			{
				this._UseGiantFlag = value;
			}
		}
		
		/// <summary>
		/// Starts false. The setter stores the value as given.
		/// </summary>
		private bool _EnableAlternateKit = false;
		[ Sdk.Reflection.FieldIndexAttribute(16) ]
		[ Sdk.Reflection.FieldTypeInfoAttribute(33095, 359U) ]
		[ Sdk.Reflection.NameHashAttribute(4194125539) ]
		public bool EnableAlternateKit
		{
			get
			{
				return this._EnableAlternateKit;
			}
			set
			{
				this._EnableAlternateKit = value;
			}
		}
		
		/// <summary>
		/// The second flag that starts true, alongside StadiumWalls.
		/// </summary>
		private bool _ShowVideoBoard = true;
		[ Sdk.Reflection.FieldIndexAttribute(70) ]
		[ Sdk.Reflection.FieldTypeInfoAttribute(33095, 360U) ]
		[ Sdk.Reflection.NameHashAttribute(963390174) ]
		public bool ShowVideoBoard
		{
			get
			{
				return this._ShowVideoBoard;
			}
			set
			{
				this._ShowVideoBoard = value;
			}
		}
		
		/// <summary>
		/// Starts false, and covers both BaseStructureColor and BaseStructureSecondaryColor.
		/// </summary>
		private bool _UseBaseStructureColor = false;
		[ Sdk.Reflection.FieldIndexAttribute(36) ]
		[ Sdk.Reflection.FieldTypeInfoAttribute(33095, 361U) ]
		[ Sdk.Reflection.NameHashAttribute(1384723071) ]
		public bool UseBaseStructureColor
		{
			get
			{
				return this._UseBaseStructureColor;
			}
			set
			{
				this._UseBaseStructureColor = value;
			}
		}
		
		private bool _UsePitchLineColor = false;
		[ Sdk.Reflection.FieldIndexAttribute(33) ]
		[ Sdk.Reflection.FieldTypeInfoAttribute(33095, 362U) ]
		[ Sdk.Reflection.NameHashAttribute(1262205122) ]
		public bool UsePitchLineColor
		{
			get
			{
				return this._UsePitchLineColor;
			}
			set
			{
				this._UsePitchLineColor = value;
			}
		}
		
		/// <summary>
		/// Starts false. It is not tied to CrowdAttendance or VipCrowdAttendance, so true here can
		/// sit alongside a positive attendance.
		/// </summary>
		private bool _IsEmptyStadium = false;
		[ Sdk.Reflection.FieldIndexAttribute(68) ]
		[ Sdk.Reflection.FieldTypeInfoAttribute(33095, 363U) ]
		[ Sdk.Reflection.NameHashAttribute(3879996094) ]
		public bool IsEmptyStadium
		{
			get
			{
				return this._IsEmptyStadium;
			}
			set
			{
				this._IsEmptyStadium = value;
			}
		}
		
		/// <summary>
		/// Starts false, and covers both stanchion colors.
		/// </summary>
		private bool _UseStanchionColor = false;
		[ Sdk.Reflection.FieldIndexAttribute(53) ]
		[ Sdk.Reflection.FieldTypeInfoAttribute(33095, 364U) ]
		[ Sdk.Reflection.NameHashAttribute(3237290621) ]
		public bool UseStanchionColor
		{
			get
			{
				return this._UseStanchionColor;
			}
			set
			{
				this._UseStanchionColor = value;
			}
		}
		
		private bool _UseGoalNetColor = false;
		[ Sdk.Reflection.FieldIndexAttribute(39) ]
		[ Sdk.Reflection.FieldTypeInfoAttribute(33095, 365U) ]
		[ Sdk.Reflection.NameHashAttribute(1657569088) ]
		public bool UseGoalNetColor
		{
			get
			{
				return this._UseGoalNetColor;
			}
			set
			{
				this._UseGoalNetColor = value;
			}
		}
		
		private bool _UseGoalPostColor = false;
		[ Sdk.Reflection.FieldIndexAttribute(40) ]
		[ Sdk.Reflection.FieldTypeInfoAttribute(33095, 366U) ]
		[ Sdk.Reflection.NameHashAttribute(1833117574) ]
		public bool UseGoalPostColor
		{
			get
			{
				return this._UseGoalPostColor;
			}
			set
			{
				this._UseGoalPostColor = value;
			}
		}
		
		/// <summary>
		/// Starts false. The setter stores the value as given.
		/// </summary>
		private bool _IsWomenCompetition = false;
		[ Sdk.Reflection.FieldIndexAttribute(61) ]
		[ Sdk.Reflection.FieldTypeInfoAttribute(33095, 367U) ]
		[ Sdk.Reflection.NameHashAttribute(949861032) ]
		public bool IsWomenCompetition
		{
			get
			{
				return this._IsWomenCompetition;
			}
			set
			{
				this._IsWomenCompetition = value;
			}
		}
		
		/// <summary>
		/// Starts false. It is stored apart from the pitch color and pitch line color flags.
		/// </summary>
		private bool _UseHomeCrestOnPitch = false;
		[ Sdk.Reflection.FieldIndexAttribute(64) ]
		[ Sdk.Reflection.FieldTypeInfoAttribute(33095, 368U) ]
		[ Sdk.Reflection.NameHashAttribute(11263886) ]
		public bool UseHomeCrestOnPitch
		{
			get
			{
				return this._UseHomeCrestOnPitch;
			}
			set
			{
				this._UseHomeCrestOnPitch = value;
			}
		}
		
		/// <summary>
		/// Starts false. It is the away counterpart of UseHomeStandingFans, and the two can be set
		/// in any combination.
		/// </summary>
		private bool _UseAwayStandingFans = false;
		[ Sdk.Reflection.FieldIndexAttribute(59) ]
		[ Sdk.Reflection.FieldTypeInfoAttribute(33095, 369U) ]
		[ Sdk.Reflection.NameHashAttribute(2435868414) ]
		public bool UseAwayStandingFans
		{
			get
			{
				return this._UseAwayStandingFans;
			}
			set
			{
				this._UseAwayStandingFans = value;
			}
		}
		
		private bool _UseAwayFanCards = false;
		[ Sdk.Reflection.FieldIndexAttribute(55) ]
		[ Sdk.Reflection.FieldTypeInfoAttribute(33095, 370U) ]
		[ Sdk.Reflection.NameHashAttribute(3216298737) ]
		public bool UseAwayFanCards
		{
			get
			{
				return this._UseAwayFanCards;
			}
			set
			{
				this._UseAwayFanCards = value;
			}
		}
		
		/// <summary>
		/// Starts false. It is independent of NeutralBigMatch, so either can be true without the
		/// other.
		/// </summary>
		private bool _IsNeutralStadium = false;
		[ Sdk.Reflection.FieldIndexAttribute(25) ]
		[ Sdk.Reflection.FieldTypeInfoAttribute(33095, 371U) ]
		[ Sdk.Reflection.NameHashAttribute(1740983530) ]
		public bool IsNeutralStadium
		{
			get
			{
				return this._IsNeutralStadium;
			}
			set
			{
				this._IsNeutralStadium = value;
			}
		}
		
		/// <summary>
		/// Starts false and holds the highest FieldIndex in the class, 71.
		/// </summary>
		private bool _TempIsFC27OnboardingFlag = false;
		[ Sdk.Reflection.FieldIndexAttribute(71) ]
		[ Sdk.Reflection.FieldTypeInfoAttribute(33095, 372U) ]
		[ Sdk.Reflection.NameHashAttribute(2031166613) ]
		public bool TempIsFC27OnboardingFlag
		{
			get
			{
				return this._TempIsFC27OnboardingFlag;
			}
			set
			{
				this._TempIsFC27OnboardingFlag = value;
			}
		}
		
		private bool _NeutralBigMatch = false;
		[ Sdk.Reflection.FieldIndexAttribute(69) ]
		[ Sdk.Reflection.FieldTypeInfoAttribute(33095, 373U) ]
		[ Sdk.Reflection.NameHashAttribute(387697742) ]
		public bool NeutralBigMatch
		{
			get
			{
				return this._NeutralBigMatch;
			}
			set
			{
				this._NeutralBigMatch = value;
			}
		}
		
		/// <summary>
		/// Starts false. It is independent of FanPlacementSwapped, and the two are set separately.
		/// </summary>
		private bool _IsMirrored = false;
		[ Sdk.Reflection.FieldIndexAttribute(67) ]
		[ Sdk.Reflection.FieldTypeInfoAttribute(33095, 374U) ]
		[ Sdk.Reflection.NameHashAttribute(2613672882) ]
		public bool IsMirrored
		{
			get
			{
				return this._IsMirrored;
			}
			set
			{
				this._IsMirrored = value;
			}
		}
		
		/// <summary>
		/// The last flag declared. It is stored apart from UseHomeFanCards, so the two home fan
		/// card flags can differ.
		/// </summary>
		private bool _UseCustomHomeFanCards = false;
		[ Sdk.Reflection.FieldIndexAttribute(60) ]
		[ Sdk.Reflection.FieldTypeInfoAttribute(33095, 375U) ]
		[ Sdk.Reflection.NameHashAttribute(778983260) ]
		public bool UseCustomHomeFanCards
		{
			get
			{
				return this._UseCustomHomeFanCards;
			}
			set
			{
				this._UseCustomHomeFanCards = value;
			}
		}
	}
}
