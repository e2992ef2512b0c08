/*
 * Declares data types in Frostbite.RalteRenBaseShared: pitch-setup classes derived from
 * PitchSetup, and value structs for formation position, trick flags, item details, powers,
 * injuries, actor physique and basic player data. Each type and property carries Sdk.Reflection
 * attributes (type info, name hashes, GUIDs, signatures, field indexes) that describe it for
 * reflection. The code itself only stores values. Every property is a bare field wrapper with no
 * validation, so any value, including negative or NaN floats, is kept as given. PlayerBasicData
 * holds three of the other structs by value, so its constructor decides their starting state.
 */
namespace Frostbite.RalteRenBaseShared
{
	using Sdk.Reflection;
	
	/// <summary>
	/// Extends PitchSetup with full-size pitch markings. Each length keeps the unit written in its
	/// name (yards, feet or meters), and no property converts between units, so callers must supply
	/// values already in that unit.
	/// </summary>
	[TypeInfo(99, 8, 88)]
	[TypeInternalFlags(96)]
	[NameHash(576213676)]
	[TypeGuid("94f280bb-b81e-6e4f-128a-52550a573f25")]
	[TypeSignature(1768278133)]
	[ArrayGuid("94f280bb-b81e-6e4f-128a-52550a573f26")]
	[ArraySignature(1768278133)]
	[ArrayName("PitchSetupStandard[]")]
	public class PitchSetupStandard : PitchSetup
	{
		/// <summary>
		/// Has no initializer, unlike most float settings in this class, so a new instance starts
		/// with an offset of 0f.
		/// </summary>
		private float _PenaltyArcOffsetFeet;
		
		/// <summary>
		/// Has no initializer, so a new instance starts at 0.
		/// </summary>
		private ushort _FieldFlagChange0;
		
		/// <summary>
		/// FieldIndex values do not follow declaration order (8, 4, 9, 5, ...), while the second
		/// FieldTypeInfo argument rises by 4 for each float down the class; when reordering
		/// members, keep each attribute set attached to its own property.
		/// </summary>
		[FieldIndex(8)]
		[FieldTypeInfo(33383, 48, null)]
		[NameHash(1961183772)]
		public float PenaltyArcRadiusYards
		{
			get {return _PenaltyArcRadiusYards;}
			set {
				_PenaltyArcRadiusYards = value;
			}
		}
		
		[FieldIndex(4)]
		[FieldTypeInfo(33383, 52, null)]
		[NameHash(402924309)]
		public float GoalBoxLengthYards
		{
			get {return _GoalBoxLengthYards;}
			set {
				_GoalBoxLengthYards = value;
			}
		}
		
		[FieldIndex(9)]
		[FieldTypeInfo(33383, 56, null)]
		[NameHash(3854878820)]
		public float PenaltyArcOffsetFeet
		{
			get {return _PenaltyArcOffsetFeet;}
			set {
				_PenaltyArcOffsetFeet = value;
			}
		}
		
		[FieldIndex(5)]
		[FieldTypeInfo(33383, 60, null)]
		[NameHash(3458635081)]
		public float GoalBoxWidthYards
		{
			get {return _GoalBoxWidthYards;}
			set {
				_GoalBoxWidthYards = value;
			}
		}
		
		[FieldIndex(12)]
		[FieldTypeInfo(33383, 64, null)]
		[NameHash(2885687801)]
		public float RunoffBoundaryMeters
		{
			get {return _RunoffBoundaryMeters;}
			set {
				_RunoffBoundaryMeters = value;
			}
		}
		
		[FieldIndex(11)]
		[FieldTypeInfo(33383, 68, null)]
		[NameHash(94280458)]
		public float CornerArcRadiusMeters
		{
			get {return _CornerArcRadiusMeters;}
			set {
				_CornerArcRadiusMeters = value;
			}
		}
		
		[FieldIndex(6)]
		[FieldTypeInfo(33383, 72, null)]
		[NameHash(3176229225)]
		public float PenaltyAreaLengthYards
		{
			get {return _PenaltyAreaLengthYards;}
			set {
				_PenaltyAreaLengthYards = value;
			}
		}
		
		[FieldIndex(7)]
		[FieldTypeInfo(33383, 76, null)]
		[NameHash(125445743)]
		public float PenaltyAreaWidthYards
		{
			get {return _PenaltyAreaWidthYards;}
			set {
				_PenaltyAreaWidthYards = value;
			}
		}
		
		[FieldIndex(10)]
		[FieldTypeInfo(33383, 80, null)]
		[NameHash(3789271708)]
		public float CenterCircleRadiusYards
		{
			get {return _CenterCircleRadiusYards;}
			set {
				_CenterCircleRadiusYards = value;
			}
		}
		
		/// <summary>
		/// Shares its NameHash with PitchSetupFutsal.FieldFlagChange0, but it is a ushort here and
		/// a byte there. A value above 255 therefore cannot be copied from this class to the futsal
		/// one unchanged.
		/// </summary>
		[FieldIndex(14)]
		[FieldTypeInfo(33223, 84, null)]
		[NameHash(180089810)]
		public ushort FieldFlagChange0
		{
			get {return _FieldFlagChange0;}
			set {
				_FieldFlagChange0 = value;
			}
		}
		
		/// <summary>
		/// Defaults to true through its initializer, so a freshly constructed standard pitch has a
		/// centre dot until it is cleared.
		/// </summary>
		[FieldIndex(13)]
		[FieldTypeInfo(33095, 86, null)]
		[NameHash(333366907)]
		public bool HasCenterDot
		{
			get {return _HasCenterDot;}
			set {
				_HasCenterDot = value;
			}
		}

		/// <summary>
		/// C# runs these initializers on every construction, before the PitchSetup base constructor
		/// runs, so the defaults hold even though they are declared after the properties. Worked
		/// defaults: penalty area 18 by 44 yards, goal box 6 by 20 yards, penalty arc and centre
		/// circle radius 10 yards, corner arc and runoff 1 meter.
		/// </summary>
		private float _PenaltyArcRadiusYards = 10.00f;
		
		private float _GoalBoxLengthYards = 6.00f;
		
		private float _GoalBoxWidthYards = 20.00f;
		
		private float _RunoffBoundaryMeters = 1.00f;
		
		private float _CornerArcRadiusMeters = 1.00f;
		
		private float _PenaltyAreaLengthYards = 18.00f;
		
		private float _PenaltyAreaWidthYards = 44.00f;
		
		private float _CenterCircleRadiusYards = 10.00f;
		private bool _HasCenterDot = true;
	}

	/// <summary>
	/// Adds only a one-byte flag, which starts at 0, and SecondPenaltySpotDistMeters, which starts
	/// at 10 meters through its initializer.
	/// </summary>
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(96)]
	[NameHash(1053360642)]
	[TypeGuid("adc972fb-652a-1e36-c53b-41ba1fbf33c5")]
	[TypeSignature(1899465951)]
	[ArrayGuid("adc972fb-652a-1e36-c53b-41ba1fbf33c6")]
	[ArraySignature(1899465951)]
	[ArrayName("PitchSetupFutsal[]")]
	public class PitchSetupFutsal : PitchSetup
	{
		
		[FieldIndex(5)]
		[FieldTypeInfo(33159, 52, null)]
		[NameHash(180089810)]
		public byte FieldFlagChange0
		{
			get {return _FieldFlagChange0;}
			set {
				_FieldFlagChange0 = value;
			}
		}
		
		[FieldIndex(4)]
		[FieldTypeInfo(33383, 48, null)]
		[NameHash(892367088)]
		public float SecondPenaltySpotDistMeters
		{
			get {return _SecondPenaltySpotDistMeters;}
			set {
				_SecondPenaltySpotDistMeters = value;
			}
		}
		
		private byte _FieldFlagChange0;
		private float _SecondPenaltySpotDistMeters = 10.00f;
	}

	/// <summary>
	/// Declares no members of its own, so its state and behaviour are exactly those of PitchSetup;
	/// it differs only in its reflection attributes.
	/// </summary>
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[NameHash(2685375046)]
	[TypeGuid("4dc17306-1d23-882c-824b-db1cdb0049b6")]
	[TypeSignature(2584312794)]
	[ArrayGuid("4dc17306-1d23-882c-824b-db1cdb0049b7")]
	[ArraySignature(2584312794)]
	[ArrayName("PitchSetupSmallSided[]")]
	public class PitchSetupSmallSided : PitchSetup
	{
	}

	/// <summary>
	/// Like PitchSetupSmallSided, it declares no members and differs from PitchSetup only in its
	/// attributes.
	/// </summary>
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[NameHash(157599803)]
	[TypeGuid("ae1b1624-8126-45d6-af0b-0eed24f90a4f")]
	[TypeSignature(165105471)]
	[ArrayGuid("ae1b1624-8126-45d6-af0b-0eed24f90a50")]
	[ArraySignature(165105471)]
	[ArrayName("PitchSetupMiniSoccer[]")]
	public class PitchSetupMiniSoccer : PitchSetup
	{
	}

	/// <summary>
	/// A pair of floats, X and Z, with no third component. The explicit constructor sets both to
	/// 0f, which matches default(FormationNormalizedPositionData), so values created with new and
	/// zeroed values such as array elements start out the same.
	/// </summary>
	[TypeInfo(32837, 4, 8)]
	[TypeInternalFlags(32)]
	[NameHash(1108576983)]
	[TypeGuid("bf62061b-961a-9480-905b-9a4dad19d652")]
	[TypeSignature(3448648650)]
	[ArrayGuid("bf62061b-961a-9480-905b-9a4dad19d653")]
	[ArraySignature(3448648650)]
	[ArrayName("FormationNormalizedPositionData[]")]
	public struct FormationNormalizedPositionData
	{
		private float _X;
		
		private float _Z;
		
		[FieldIndex(0)]
		[FieldTypeInfo(33383, 0, null)]
		[NameHash(2743535073)]
		public float X
		{
			// Marking the getter readonly lets callers read it from readonly fields or in
			// parameters without the compiler making a defensive copy of the struct.
			readonly get {return _X;}
			set {
				_X = value;
			}
		}
		
		[FieldIndex(1)]
		[FieldTypeInfo(33383, 4, null)]
		[NameHash(2627930320)]
		public float Z
		{
			readonly get {return _Z;}
			set {
				_Z = value;
			}
		}
		
		public FormationNormalizedPositionData()
		{
			_X = 0f;
			_Z = 0f;
		}
	}

	/// <summary>
	/// The constructor sets every field to 0 or false, which matches default(TrickPlayerData), so
	/// constructed and zeroed instances are indistinguishable.
	/// </summary>
	[TypeInfo(32837, 4, 8)]
	[TypeInternalFlags(32)]
	[NameHash(3430914331)]
	[TypeGuid("7dd992f1-500f-353f-949e-ff8eb12074e4")]
	[TypeSignature(3000952317)]
	[ArrayGuid("7dd992f1-500f-353f-949e-ff8eb12074e5")]
	[ArraySignature(3000952317)]
	[ArrayName("TrickPlayerData[]")]
	public struct TrickPlayerData
	{
		private int _FatigueOffset;
		
		private bool _NeverFatigue;
		private bool _IronMan;
		private bool _BookingShield;
		
		[FieldIndex(0)]
		[FieldTypeInfo(33255, 0, null)]
		[NameHash(548785158)]
		public int FatigueOffset
		{
			readonly get {return _FatigueOffset;}
			set {
				_FatigueOffset = value;
			}
		}
		
		/// <summary>
		/// FieldIndex 3 sits on the second-declared property; field indexes here and in the other
		/// structs do not follow declaration order.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(33095, 4, null)]
		[NameHash(3148891126)]
		public bool NeverFatigue
		{
			readonly get {return _NeverFatigue;}
			set {
				_NeverFatigue = value;
			}
		}
		
		[FieldIndex(1)]
		[FieldTypeInfo(33095, 5, null)]
		[NameHash(809461520)]
		public bool IronMan
		{
			readonly get {return _IronMan;}
			set {
				_IronMan = value;
			}
		}
		
		[FieldIndex(2)]
		[FieldTypeInfo(33095, 6, null)]
		[NameHash(40664461)]
		public bool BookingShield
		{
			readonly get {return _BookingShield;}
			set {
				_BookingShield = value;
			}
		}
		
		public TrickPlayerData()
		{
			_FatigueOffset = 0;
			_NeverFatigue = false;
			_IronMan = false;
			_BookingShield = false;
		}
	}

	/// <summary>
	/// IsValid carries FieldIndex 0 and starts false in both constructed and default instances, so
	/// a fresh value is never marked valid until something sets it.
	/// </summary>
	[TypeInfo(32837, 4, 16)]
	[TypeInternalFlags(32)]
	[NameHash(415886802)]
	[TypeGuid("19a91981-8ef3-d8e7-a663-b03f6057ee2d")]
	[TypeSignature(2559614381)]
	[ArrayGuid("19a91981-8ef3-d8e7-a663-b03f6057ee2e")]
	[ArraySignature(2559614381)]
	[ArrayName("FutItemDetails[]")]
	public struct FutItemDetails
	{
		private int _Rarity;
		
		private DatabaseId _TeamDbId;
		
		private DatabaseId _NationalityDbId;
		
		private bool _HasAcademyBoosts;
		private bool _IsValid;
		
		[FieldIndex(3)]
		[FieldTypeInfo(33255, 0, null)]
		[NameHash(1541156630)]
		public int Rarity
		{
			readonly get {return _Rarity;}
			set {
				_Rarity = value;
			}
		}
		
		/// <summary>
		/// Has the same NameHash as PlayerBasicData.TeamDbId, since both properties share the name
		/// TeamDbId.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(32837, 4, null)]
		[NameHash(360767462)]
		public DatabaseId TeamDbId
		{
			readonly get {return _TeamDbId;}
			set {
				_TeamDbId = value;
			}
		}
		
		[FieldIndex(2)]
		[FieldTypeInfo(32837, 8, null)]
		[NameHash(2971730339)]
		public DatabaseId NationalityDbId
		{
			readonly get {return _NationalityDbId;}
			set {
				_NationalityDbId = value;
			}
		}
		
		[FieldIndex(4)]
		[FieldTypeInfo(33095, 12, null)]
		[NameHash(1206810366)]
		public bool HasAcademyBoosts
		{
			readonly get {return _HasAcademyBoosts;}
			set {
				_HasAcademyBoosts = value;
			}
		}
		
		[FieldIndex(0)]
		[FieldTypeInfo(33095, 13, null)]
		[NameHash(215033210)]
		public bool IsValid
		{
			readonly get {return _IsValid;}
			set {
				_IsValid = value;
			}
		}
		
		public FutItemDetails()
		{
			_Rarity = 0;
			_HasAcademyBoosts = false;
			_IsValid = false;
			// Uses new rather than leaving the fields zeroed, so any parameterless constructor
			// that DatabaseId declares runs for both ids.
			_TeamDbId = new DatabaseId();
			_NationalityDbId = new DatabaseId();
		}
	}

	/// <summary>
	/// Groups one float and three ints. Its constructor gives StartCharge a non-zero default, so
	/// this struct is one of those whose constructed and default values differ.
	/// </summary>
	[TypeInfo(32837, 4, 16)]
	[TypeInternalFlags(32)]
	[NameHash(1985521688)]
	[TypeGuid("7ae79c50-4830-7a91-4e06-47129f18fbbd")]
	[TypeSignature(2356789514)]
	[ArrayGuid("7ae79c50-4830-7a91-4e06-47129f18fbbe")]
	[ArraySignature(2356789514)]
	[ArrayName("PlayerVoltaPowersData[]")]
	public struct PlayerVoltaPowersData
	{
		private float _StartCharge;
		
		private int _PowerType;
		
		private int _CooldownDuration;
		
		private int _PowerDuration;
		
		[FieldIndex(3)]
		[FieldTypeInfo(33383, 0, null)]
		[NameHash(2047802479)]
		public float StartCharge
		{
			readonly get {return _StartCharge;}
			set {
				_StartCharge = value;
			}
		}
		
		[FieldIndex(0)]
		[FieldTypeInfo(33255, 4, null)]
		[NameHash(3982420914)]
		public int PowerType
		{
			readonly get {return _PowerType;}
			set {
				_PowerType = value;
			}
		}
		
		[FieldIndex(1)]
		[FieldTypeInfo(33255, 8, null)]
		[NameHash(3477927064)]
		public int CooldownDuration
		{
			readonly get {return _CooldownDuration;}
			set {
				_CooldownDuration = value;
			}
		}
		
		[FieldIndex(2)]
		[FieldTypeInfo(33255, 12, null)]
		[NameHash(2212134407)]
		public int PowerDuration
		{
			readonly get {return _PowerDuration;}
			set {
				_PowerDuration = value;
			}
		}
		
		public PlayerVoltaPowersData()
		{
			_PowerType = 0;
			_CooldownDuration = 0;
			_PowerDuration = 0;
			// StartCharge is -1 only after new PlayerVoltaPowersData().
			// default(PlayerVoltaPowersData) and newly allocated arrays skip this constructor and
			// leave it at 0, so the two cases can be told apart by this field.
			_StartCharge = -1f;
		}
	}

	/// <summary>
	/// Its constructor sets two non-zero defaults, so new SuggestedInjury() and
	/// default(SuggestedInjury) differ in MinutesForceSelfInjury and Intensity.
	/// </summary>
	[TypeInfo(32837, 4, 20)]
	[TypeInternalFlags(32)]
	[NameHash(1309220621)]
	[TypeGuid("e79c3eea-ee6a-835b-f83b-deaa2d135321")]
	[TypeSignature(2566228800)]
	[ArrayGuid("e79c3eea-ee6a-835b-f83b-deaa2d135322")]
	[ArraySignature(2566228800)]
	[ArrayName("SuggestedInjury[]")]
	public struct SuggestedInjury
	{
		private int _MinutesForceSelfInjury;
		
		private int _Part;
		
		private int _Severity;
		
		private float _Intensity;
		
		private bool _ForceSelfInjury;
		
		[FieldIndex(3)]
		[FieldTypeInfo(33255, 0, null)]
		[NameHash(933954377)]
		public int MinutesForceSelfInjury
		{
			readonly get {return _MinutesForceSelfInjury;}
			set {
				_MinutesForceSelfInjury = value;
			}
		}
		
		[FieldIndex(0)]
		[FieldTypeInfo(33255, 4, null)]
		[NameHash(86085106)]
		public int Part
		{
			readonly get {return _Part;}
			set {
				_Part = value;
			}
		}
		
		[FieldIndex(1)]
		[FieldTypeInfo(33255, 8, null)]
		[NameHash(716467320)]
		public int Severity
		{
			readonly get {return _Severity;}
			set {
				_Severity = value;
			}
		}
		
		[FieldIndex(2)]
		[FieldTypeInfo(33383, 12, null)]
		[NameHash(2812393079)]
		public float Intensity
		{
			readonly get {return _Intensity;}
			set {
				_Intensity = value;
			}
		}
		
		[FieldIndex(4)]
		[FieldTypeInfo(33095, 16, null)]
		[NameHash(143835797)]
		public bool ForceSelfInjury
		{
			readonly get {return _ForceSelfInjury;}
			set {
				_ForceSelfInjury = value;
			}
		}
		
		public SuggestedInjury()
		{
			_Part = 0;
			_Severity = 0;
			_ForceSelfInjury = false;
			// A constructed value has MinutesForceSelfInjury -1 and Intensity 1f. A zeroed one,
			// for example an array element, has 0 and 0f instead, so code reading arrays of this
			// struct sees different starting numbers.
			_MinutesForceSelfInjury = -1;
			_Intensity = 1f;
		}
	}

	/// <summary>
	/// The only struct in this namespace that holds a reference-type field, Name. Copying the
	/// struct copies the reference, and because strings are immutable the copies cannot affect each
	/// other through it.
	/// </summary>
	[TypeInfo(69, 8, 48)]
	[TypeInternalFlags(32)]
	[NameHash(3152880446)]
	[TypeGuid("abac8361-cd03-05be-8e89-615c9e57c944")]
	[TypeSignature(3931787141)]
	[ArrayGuid("abac8361-cd03-05be-8e89-615c9e57c945")]
	[ArraySignature(3931787141)]
	[ArrayName("ActorPhysicalData[]")]
	public struct ActorPhysicalData
	{
		private string _Name;
		
		private ActorId _ActorId;
		
		private int _Nationality;
		
		private int _Age;
		
		private int _BodyTypeCode;
		
		private int _Weight;
		
		private Gender _Gender;
		
		private DatabaseId _DbId;
		
		private int _Height;
		
		[FieldIndex(2)]
		[FieldTypeInfo(231, 0, null)]
		[NameHash(1311829619)]
		public string Name
		{
			readonly get {return _Name;}
			set {
				_Name = value;
			}
		}
		
		[FieldIndex(0)]
		[FieldTypeInfo(32837, 8, null)]
		[NameHash(4212698860)]
		public ActorId ActorId
		{
			readonly get {return _ActorId;}
			set {
				_ActorId = value;
			}
		}
		
		[FieldIndex(7)]
		[FieldTypeInfo(33255, 20, null)]
		[NameHash(2657920841)]
		public int Nationality
		{
			readonly get {return _Nationality;}
			set {
				_Nationality = value;
			}
		}
		
		[FieldIndex(3)]
		[FieldTypeInfo(33255, 24, null)]
		[NameHash(3197713311)]
		public int Age
		{
			readonly get {return _Age;}
			set {
				_Age = value;
			}
		}
		
		[FieldIndex(6)]
		[FieldTypeInfo(33255, 28, null)]
		[NameHash(1223694621)]
		public int BodyTypeCode
		{
			readonly get {return _BodyTypeCode;}
			set {
				_BodyTypeCode = value;
			}
		}
		
		[FieldIndex(4)]
		[FieldTypeInfo(33255, 32, null)]
		[NameHash(151438394)]
		public int Weight
		{
			readonly get {return _Weight;}
			set {
				_Weight = value;
			}
		}
		
		[FieldIndex(8)]
		[FieldTypeInfo(33035, 36, null)]
		[NameHash(1130116860)]
		public Gender Gender
		{
			readonly get {return _Gender;}
			set {
				_Gender = value;
			}
		}
		
		[FieldIndex(1)]
		[FieldTypeInfo(32837, 40, null)]
		[NameHash(2321750895)]
		public DatabaseId DbId
		{
			readonly get {return _DbId;}
			set {
				_DbId = value;
			}
		}
		
		[FieldIndex(5)]
		[FieldTypeInfo(33255, 44, null)]
		[NameHash(62218918)]
		public int Height
		{
			readonly get {return _Height;}
			set {
				_Height = value;
			}
		}
		
		public ActorPhysicalData()
		{
			// Name starts null, not empty, so readers must handle null before using it as text.
			_Name = null;
			_Age = 0;
			_Weight = 0;
			_Height = 0;
			_ActorId = new ActorId();
			// Nationality and BodyTypeCode start at -1 rather than 0, so a constructed value is
			// distinguishable from default(ActorPhysicalData) by these fields.
			_Nationality = -1;
			_BodyTypeCode = -1;
			// Gender defaults to Gender_Male through this constructor. A zeroed instance instead
			// holds whatever Gender member has value 0.
			_Gender = Gender.Gender_Male;
			_DbId = new DatabaseId();
		}
	}

	/// <summary>
	/// Holds FutItemDetails, TrickPlayerData and FormationNormalizedPositionData by value. The
	/// getters return copies, so changing a nested field takes a read, modify and write-back, e.g.
	/// var t = d.Tricks; t.IronMan = true; d.Tricks = t; assigning d.Tricks.IronMan directly will
	/// not compile.
	/// </summary>
	[TypeInfo(32837, 4, 44)]
	[TypeInternalFlags(32)]
	[NameHash(3303214373)]
	[TypeGuid("3adc3ae1-2661-b140-eaf2-76d749df86b7")]
	[TypeSignature(2865849425)]
	[ArrayGuid("3adc3ae1-2661-b140-eaf2-76d749df86b8")]
	[ArraySignature(2865849425)]
	[ArrayName("PlayerBasicData[]")]
	public struct PlayerBasicData
	{
		private FutItemDetails _FutItemDetails;
		
		private TrickPlayerData _Tricks;
		
		private FormationNormalizedPositionData _FormNormPosition;
		
		private DatabaseId _MarkPlayerDbId;
		
		private DatabaseId _TeamDbId;
		
		private TeamSide _TeamId;
		
		[FieldIndex(5)]
		[FieldTypeInfo(32837, 0, null)]
		[NameHash(415886802)]
		public FutItemDetails FutItemDetails
		{
			readonly get {return _FutItemDetails;}
			set {
				_FutItemDetails = value;
			}
		}
		
		[FieldIndex(4)]
		[FieldTypeInfo(32837, 16, null)]
		[NameHash(2370677270)]
		public TrickPlayerData Tricks
		{
			readonly get {return _Tricks;}
			set {
				_Tricks = value;
			}
		}
		
		[FieldIndex(3)]
		[FieldTypeInfo(32837, 24, null)]
		[NameHash(4161121775)]
		public FormationNormalizedPositionData FormNormPosition
		{
			readonly get {return _FormNormPosition;}
			set {
				_FormNormPosition = value;
			}
		}
		
		[FieldIndex(2)]
		[FieldTypeInfo(32837, 32, null)]
		[NameHash(3278308565)]
		public DatabaseId MarkPlayerDbId
		{
			readonly get {return _MarkPlayerDbId;}
			set {
				_MarkPlayerDbId = value;
			}
		}
		
		[FieldIndex(0)]
		[FieldTypeInfo(32837, 36, null)]
		[NameHash(360767462)]
		public DatabaseId TeamDbId
		{
			readonly get {return _TeamDbId;}
			set {
				_TeamDbId = value;
			}
		}
		
		[FieldIndex(1)]
		[FieldTypeInfo(33035, 40, null)]
		[NameHash(1009982918)]
		public TeamSide TeamId
		{
			readonly get {return _TeamId;}
			set {
				_TeamId = value;
			}
		}
		
		public PlayerBasicData()
		{
			// Calls each nested struct's constructor explicitly, so their own constructor
			// defaults, for instance FutItemDetails' new DatabaseId() calls, apply inside a
			// constructed PlayerBasicData but not inside a zeroed one.
			_FutItemDetails = new FutItemDetails();
			_Tricks = new TrickPlayerData();
			_FormNormPosition = new FormationNormalizedPositionData();
			_MarkPlayerDbId = new DatabaseId();
			_TeamDbId = new DatabaseId();
			// TeamId starts as TeamSide_Invalid, so a newly constructed player belongs to no side
			// until it is assigned one.
			_TeamId = TeamSide.TeamSide_Invalid;
		}
	}
}
