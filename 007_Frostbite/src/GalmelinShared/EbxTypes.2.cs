/*
 * Declares reflection-described data types: one settings class that derives from
 * Frostbite.Core.SystemSettings, entity-data classes that derive from EntityData or
 * SpatialEntityData, and three structs. No member does more than read or assign a field. All other
 * content is attributes, which pair each type with a name hash, GUIDs and signatures, and pair
 * each property with a FieldIndexAttribute and a FieldTypeInfoAttribute. Defaults come from field
 * initializers or, in the structs, from parameterless constructors, and any field without one
 * starts at its C# default. Wherever they appear, ArrayGuidAttribute is the type GUID plus one in
 * its last hex group, and ArraySignatureAttribute repeats TypeSignatureAttribute.
 */
using System;

using Frostbite.GalmelinShared;

namespace Frostbite.GalmelinShared
{
	/// <summary>
	/// Holds twenty settings properties, and no setter validates anything. FieldIndexAttribute
	/// numbers run from 1 to 20 and each is used once. Neither the field declaration order nor the
	/// order of the second FieldTypeInfoAttribute values follows those indices.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(0x63, 0x00000008, 0x00000088)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(0x60)]
	[Sdk.Reflection.NameHashAttribute(0xF4BAC4AF)]
	[Sdk.Reflection.TypeGuidAttribute("459d4b75-bb59-4098-8688-d39c2639200f")]
	[Sdk.Reflection.TypeSignatureAttribute(0xF84EC287)]
	[Sdk.Reflection.ArrayGuidAttribute("459d4b75-bb59-4098-8688-d39c26392010")]
	[Sdk.Reflection.ArraySignatureAttribute(0xF84EC287)]
	[Sdk.Reflection.ArrayNameAttribute("GalmelinGameServerSettings[]")]
	public class GalmelinGameServerSettings : Frostbite.Core.SystemSettings
	{
		/// <summary>
		/// These three strings have no initializer, so on a new instance VirtualPingSite, Version
		/// and DeployedPingSite are null, and readers must allow for that.
		/// </summary>
		private string _VirtualPingSite;
		private string _Version;
		private string _DeployedPingSite;
		/// <summary>
		/// The four byte fields start at 0 and can hold only 0 to 255.
		/// </summary>
		private byte _QueuingCooldownMinutes;
		private byte _MinTimeBetweenMatchQuitsMinutes;
		private byte _DefaultMuralLayerID;
		private byte _DefaultWorldEventID;
		/// <summary>
		/// Starts false on every new instance because no initializer sets it.
		/// </summary>
		private bool _ShutdownOnZeroPlayers;

		/// <summary>
		/// The second FieldTypeInfoAttribute values rise in steps that match each member's size.
		/// The strings sit 8 apart from 0x20 to 0x58, the float, int and uint values run from 0x60
		/// to 0x78 four apart, the bytes take 0x7C to 0x7F, and the bool takes 0x80. Properties are
		/// listed in that order, not by index, so FetchingPlayerProfileTimeOut (index 1) sits at
		/// 0x68, after index 2 at 0x60. When moving or adding a property, keep its index, value and
		/// type in step.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(17)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x00E7, 0x00000020, null)]
		[Sdk.Reflection.NameHashAttribute(0xD5EDD2FD)]
		public string ShutdownDelayMinutesAttribute{ get{ return _ShutdownDelayMinutesAttribute; } set{ _ShutdownDelayMinutesAttribute = value; } }
		[Sdk.Reflection.FieldIndexAttribute(13)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x00E7, 0x00000028, null)]
		[Sdk.Reflection.NameHashAttribute(0x442ABF2E)]
		public string DefaultBaseTODStartDate{ get{ return _DefaultBaseTODStartDate; } set{ _DefaultBaseTODStartDate = value; } }
		[Sdk.Reflection.FieldIndexAttribute(14)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x00E7, 0x00000030, null)]
		[Sdk.Reflection.NameHashAttribute(0xE4BBF280)]
		public string CreateGameTemplateName{ get{ return _CreateGameTemplateName; } set{ _CreateGameTemplateName = value; } }
		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x00E7, 0x00000038, null)]
		[Sdk.Reflection.NameHashAttribute(0x76C03743)]
		public string VirtualPingSite{ get{ return _VirtualPingSite; } set{ _VirtualPingSite = value; } }
		[Sdk.Reflection.FieldIndexAttribute(7)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x00E7, 0x00000040, null)]
		[Sdk.Reflection.NameHashAttribute(0x2F3EFBE4)]
		public string Version{ get{ return _Version; } set{ _Version = value; } }
		[Sdk.Reflection.FieldIndexAttribute(16)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x00E7, 0x00000048, null)]
		[Sdk.Reflection.NameHashAttribute(0xE8847B80)]
		public string SunsetAttribute{ get{ return _SunsetAttribute; } set{ _SunsetAttribute = value; } }
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x00E7, 0x00000050, null)]
		[Sdk.Reflection.NameHashAttribute(0xB7FD3862)]
		public string DeployedPingSite{ get{ return _DeployedPingSite; } set{ _DeployedPingSite = value; } }
		[Sdk.Reflection.FieldIndexAttribute(12)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x00E7, 0x00000058, null)]
		[Sdk.Reflection.NameHashAttribute(0x472A9C87)]
		public string DefaultTODCadence{ get{ return _DefaultTODCadence; } set{ _DefaultTODCadence = value; } }
		/// <summary>
		/// Float settings accept any value, including negatives, NaN and infinities, because the
		/// setter stores it unchanged.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 0x00000060, null)]
		[Sdk.Reflection.NameHashAttribute(0x27EE2AE2)]
		public float FetchingClubDataTimeOut{ get{ return _FetchingClubDataTimeOut; } set{ _FetchingClubDataTimeOut = value; } }
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x81E7, 0x00000064, null)]
		[Sdk.Reflection.NameHashAttribute(0xD4F23966)]
		public int StreamingObjectFiltering_UpdateFrequency{ get{ return _StreamingObjectFiltering_UpdateFrequency; } set{ _StreamingObjectFiltering_UpdateFrequency = value; } }
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 0x00000068, null)]
		[Sdk.Reflection.NameHashAttribute(0x89F73EDA)]
		public float FetchingPlayerProfileTimeOut{ get{ return _FetchingPlayerProfileTimeOut; } set{ _FetchingPlayerProfileTimeOut = value; } }
		[Sdk.Reflection.FieldIndexAttribute(10)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x81E7, 0x0000006C, null)]
		[Sdk.Reflection.NameHashAttribute(0x9E0057FA)]
		public int LgmRefreshIntervalSeconds{ get{ return _LgmRefreshIntervalSeconds; } set{ _LgmRefreshIntervalSeconds = value; } }
		[Sdk.Reflection.FieldIndexAttribute(9)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 0x00000070, null)]
		[Sdk.Reflection.NameHashAttribute(0x2593C98E)]
		public float ExtraGraceTimeFactor{ get{ return _ExtraGraceTimeFactor; } set{ _ExtraGraceTimeFactor = value; } }
		/// <summary>
		/// As a uint this cannot go negative: an unchecked cast of -1 stores 4294967295. Its
		/// initializer sets it to 100.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(15)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x8207, 0x00000074, null)]
		[Sdk.Reflection.NameHashAttribute(0x6BBE1CD2)]
		public uint TDSRequestedGameCapacity{ get{ return _TDSRequestedGameCapacity; } set{ _TDSRequestedGameCapacity = value; } }
		[Sdk.Reflection.FieldIndexAttribute(8)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 0x00000078, null)]
		[Sdk.Reflection.NameHashAttribute(0xA5BEB73F)]
		public float DefaultEventMaxTime{ get{ return _DefaultEventMaxTime; } set{ _DefaultEventMaxTime = value; } }
		/// <summary>
		/// Assigning a wider number needs an explicit cast, and in an unchecked context the cast
		/// keeps only the low eight bits. For example, (byte)300 stores 44, since 300 minus 256 is
		/// 44. The same holds for the other three byte properties below.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(19)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x8187, 0x0000007C, null)]
		[Sdk.Reflection.NameHashAttribute(0x4AE1658C)]
		public byte QueuingCooldownMinutes{ get{ return _QueuingCooldownMinutes; } set{ _QueuingCooldownMinutes = value; } }
		[Sdk.Reflection.FieldIndexAttribute(18)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x8187, 0x0000007D, null)]
		[Sdk.Reflection.NameHashAttribute(0x95A9DCB4)]
		public byte MinTimeBetweenMatchQuitsMinutes{ get{ return _MinTimeBetweenMatchQuitsMinutes; } set{ _MinTimeBetweenMatchQuitsMinutes = value; } }
		[Sdk.Reflection.FieldIndexAttribute(20)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x8187, 0x0000007E, null)]
		[Sdk.Reflection.NameHashAttribute(0xA91CDDAE)]
		public byte DefaultMuralLayerID{ get{ return _DefaultMuralLayerID; } set{ _DefaultMuralLayerID = value; } }
		[Sdk.Reflection.FieldIndexAttribute(11)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x8187, 0x0000007F, null)]
		[Sdk.Reflection.NameHashAttribute(0x2A3B6C1E)]
		public byte DefaultWorldEventID{ get{ return _DefaultWorldEventID; } set{ _DefaultWorldEventID = value; } }
		/// <summary>
		/// FieldIndexAttribute 4 puts it early in index order, although its value comes last in the
		/// layout.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x8147, 0x00000080, null)]
		[Sdk.Reflection.NameHashAttribute(0x08B11F1A)]
		public bool ShutdownOnZeroPlayers{ get{ return _ShutdownOnZeroPlayers; } set{ _ShutdownOnZeroPlayers = value; } }

		/// <summary>
		/// These initialized fields sit below the properties that use them, which C# allows
		/// regardless of textual order. Instance field initializers run before the SystemSettings
		/// base constructor, so these defaults are already in place while that constructor runs.
		/// Nothing parses the string defaults, so any replacement, null included, is stored exactly
		/// as given.
		/// </summary>
		private string _ShutdownDelayMinutesAttribute = "Shutdown_Delay";
		private string _DefaultBaseTODStartDate = "2000/1/1";
		private string _CreateGameTemplateName = "GalmelinOpenWorldLobbySession";
		private string _SunsetAttribute = "Sunset_Status";
		private string _DefaultTODCadence = "24:D-24:S-24:N";
		private float _FetchingClubDataTimeOut = 10f;
		private int _StreamingObjectFiltering_UpdateFrequency = 5;
		private float _FetchingPlayerProfileTimeOut = 1f;
		private int _LgmRefreshIntervalSeconds = 300;
		private float _ExtraGraceTimeFactor = 0.1f;
		private uint _TDSRequestedGameCapacity = 100u;
		private float _DefaultEventMaxTime = 600f;
	}
}

namespace Frostbite.GalmelinShared
{
	/// <summary>
	/// Adds no fields or properties, so an instance holds only what EntityData holds. It differs
	/// from its siblings only by its own name hash, GUIDs and signatures.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(0x63, 0x00000008, 0x00000020)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(0xE0)]
	[Sdk.Reflection.NameHashAttribute(0xE2B169E6)]
	[Sdk.Reflection.TypeGuidAttribute("fbeb27f5-db09-a76d-e9b7-250064c634f3")]
	[Sdk.Reflection.TypeSignatureAttribute(0x84BEF699)]
	[Sdk.Reflection.ArrayGuidAttribute("fbeb27f5-db09-a76d-e9b7-250064c634f4")]
	[Sdk.Reflection.ArraySignatureAttribute(0x84BEF699)]
	[Sdk.Reflection.ArrayNameAttribute("GalmelinInfrastructureEntityData[]")]
	public class GalmelinInfrastructureEntityData : Frostbite.Entity.EntityData
	{
	}
}

namespace Frostbite.GalmelinShared
{
	/// <summary>
	/// Like the type above, it adds nothing to EntityData beyond its identifying attributes.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(0x63, 0x00000008, 0x00000020)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(0xE0)]
	[Sdk.Reflection.NameHashAttribute(0x0AEC9CFC)]
	[Sdk.Reflection.TypeGuidAttribute("dbb24a75-1e60-8fb2-7d23-af09f14228c6")]
	[Sdk.Reflection.TypeSignatureAttribute(0x557362FC)]
	[Sdk.Reflection.ArrayGuidAttribute("dbb24a75-1e60-8fb2-7d23-af09f14228c7")]
	[Sdk.Reflection.ArraySignatureAttribute(0x557362FC)]
	[Sdk.Reflection.ArrayNameAttribute("GalmelinInputEntityData[]")]
	public class GalmelinInputEntityData : Frostbite.Entity.EntityData
	{
	}
}

namespace Frostbite.GalmelinShared
{
	/// <summary>
	/// Adds one string with FieldIndexAttribute 1 and second FieldTypeInfoAttribute value 0x20. The
	/// other EntityData subclasses below use the same index and value for their first field.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(0x63, 0x00000008, 0x00000028)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(0x60)]
	[Sdk.Reflection.NameHashAttribute(0xFBEAE26A)]
	[Sdk.Reflection.TypeGuidAttribute("702260c0-5c41-526e-35f1-6f1068e29b9d")]
	[Sdk.Reflection.TypeSignatureAttribute(0xA396B480)]
	[Sdk.Reflection.ArrayGuidAttribute("702260c0-5c41-526e-35f1-6f1068e29b9e")]
	[Sdk.Reflection.ArraySignatureAttribute(0xA396B480)]
	[Sdk.Reflection.ArrayNameAttribute("GalmelinLoadDSubLvlTriggerEntityData[]")]
	public class GalmelinLoadDSubLvlTriggerEntityData : Frostbite.Entity.EntityData
	{
		/// <summary>
		/// Starts as the literal "LoadDSub" rather than null, and the setter accepts null or empty
		/// strings without any check.
		/// </summary>
		private string _DebugName = "LoadDSub";

		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x00E7, 0x00000020, null)]
		[Sdk.Reflection.NameHashAttribute(0xF0C6677D)]
		public string DebugName{ get{ return _DebugName; } set{ _DebugName = value; } }
	}
}

namespace Frostbite.GalmelinShared
{
	[Sdk.Reflection.TypeInfoAttribute(0x63, 0x00000008, 0x00000028)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(0xE0)]
	[Sdk.Reflection.NameHashAttribute(0xCA16EF64)]
	[Sdk.Reflection.TypeGuidAttribute("43360ef1-86fe-6d3f-e712-d50aa3e08f4d")]
	[Sdk.Reflection.TypeSignatureAttribute(0x85D30F66)]
	[Sdk.Reflection.ArrayGuidAttribute("43360ef1-86fe-6d3f-e712-d50aa3e08f4e")]
	[Sdk.Reflection.ArraySignatureAttribute(0x85D30F66)]
	[Sdk.Reflection.ArrayNameAttribute("GalmelinLocalPlayerGateEntityData[]")]
	public class GalmelinLocalPlayerGateEntityData : Frostbite.Entity.EntityData
	{
		/// <summary>
		/// Initialized explicitly, so a new instance holds Realm_ClientAndServer until Realm is
		/// set.
		/// </summary>
		private Frostbite.Core.Realm _Realm = Frostbite.Core.Realm.Realm_ClientAndServer;

		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x810B, 0x00000020, null)]
		[Sdk.Reflection.NameHashAttribute(0x3BFCAC8A)]
		public Frostbite.Core.Realm Realm{ get{ return _Realm; } set{ _Realm = value; } }
	}
}

namespace Frostbite.GalmelinShared
{
	/// <summary>
	/// Unlike the other types here, it carries no TypeSignatureAttribute and no array attributes.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(0x8045, 0x00000008, 0x00000050)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(0x20)]
	[Sdk.Reflection.NameHashAttribute(0xDBB5DC5B)]
	[Sdk.Reflection.TypeGuidAttribute("29073c58-9dd7-5e80-1131-743cfa9bc736")]
	public struct GalmelinPerformanceMetricsReportMessage
	{
		/// <summary>
		/// The constructor is empty and the struct has no fields, so new
		/// GalmelinPerformanceMetricsReportMessage() and
		/// default(GalmelinPerformanceMetricsReportMessage) give the same value.
		/// </summary>
		public GalmelinPerformanceMetricsReportMessage()
		{
		}
	}
}

namespace Frostbite.GalmelinShared
{
	/// <summary>
	/// Adds nothing to EntityData beyond its identifying attributes.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(0x63, 0x00000008, 0x00000020)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(0xE0)]
	[Sdk.Reflection.NameHashAttribute(0x6F348F8B)]
	[Sdk.Reflection.TypeGuidAttribute("5967c905-67f6-c1a5-737c-d3cd62120d96")]
	[Sdk.Reflection.TypeSignatureAttribute(0x7B6CC521)]
	[Sdk.Reflection.ArrayGuidAttribute("5967c905-67f6-c1a5-737c-d3cd62120d97")]
	[Sdk.Reflection.ArraySignatureAttribute(0x7B6CC521)]
	[Sdk.Reflection.ArrayNameAttribute("GalmelinPlayerEmoteData[]")]
	public class GalmelinPlayerEmoteData : Frostbite.Entity.EntityData
	{
	}
}

namespace Frostbite.GalmelinShared
{
	/// <summary>
	/// Wraps one Payload value, its only member, at second FieldTypeInfoAttribute value 0x00.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(0x8045, 0x00000004, 0x00000004)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(0x20)]
	[Sdk.Reflection.NameHashAttribute(0xA6C8CA98)]
	[Sdk.Reflection.TypeGuidAttribute("71d0ce27-e0bb-4fd9-aac8-f4f247a0d2e3")]
	[Sdk.Reflection.TypeSignatureAttribute(0x7B571D1E)]
	[Sdk.Reflection.ArrayGuidAttribute("71d0ce27-e0bb-4fd9-aac8-f4f247a0d2e4")]
	[Sdk.Reflection.ArraySignatureAttribute(0x7B571D1E)]
	[Sdk.Reflection.ArrayNameAttribute("GalmelinSinglePlayerEmoteEvent[]")]
	public struct GalmelinSinglePlayerEmoteEvent
	{
		private Frostbite.GalmelinShared.SinglePlayerEmoteEventPayload _Payload;

		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x8045, 0x00000000, null)]
		[Sdk.Reflection.NameHashAttribute(0xC5F8861B)]
		public Frostbite.GalmelinShared.SinglePlayerEmoteEventPayload Payload{ get{ return _Payload; } set{ _Payload = value; } }

		/// <summary>
		/// Gives Payload a freshly constructed value when the struct is created with new.
		/// default(GalmelinSinglePlayerEmoteEvent) and new array elements skip explicit struct
		/// constructors. In those cases Payload holds the default of its type, which is null if
		/// SinglePlayerEmoteEventPayload is a class.
		/// </summary>
		public GalmelinSinglePlayerEmoteEvent()
		{
			_Payload = new Frostbite.GalmelinShared.SinglePlayerEmoteEventPayload();
		}
	}
}

namespace Frostbite.GalmelinShared
{
	[Sdk.Reflection.TypeInfoAttribute(0x63, 0x00000008, 0x00000028)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(0xE0)]
	[Sdk.Reflection.NameHashAttribute(0x8EA937A3)]
	[Sdk.Reflection.TypeGuidAttribute("00c3863c-d7cc-6b4e-1617-9ba886e15da4")]
	[Sdk.Reflection.TypeSignatureAttribute(0x25BA754F)]
	[Sdk.Reflection.ArrayGuidAttribute("00c3863c-d7cc-6b4e-1617-9ba886e15da5")]
	[Sdk.Reflection.ArraySignatureAttribute(0x25BA754F)]
	[Sdk.Reflection.ArrayNameAttribute("GalmelinPlayerInfoEntityData[]")]
	public class GalmelinPlayerInfoEntityData : Frostbite.Entity.EntityData
	{
		/// <summary>
		/// Both start at 0 and accept any int, negatives included. Nothing limits TeamSide to a
		/// fixed set of values.
		/// </summary>
		private int _TeamSide;
		private int _PlayerId;

		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x81E7, 0x00000020, null)]
		[Sdk.Reflection.NameHashAttribute(0x35323A53)]
		public int TeamSide{ get{ return _TeamSide; } set{ _TeamSide = value; } }
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x81E7, 0x00000024, null)]
		[Sdk.Reflection.NameHashAttribute(0x6225B6FC)]
		public int PlayerId{ get{ return _PlayerId; } set{ _PlayerId = value; } }
	}
}

namespace Frostbite.GalmelinShared
{
	[Sdk.Reflection.TypeInfoAttribute(0x63, 0x00000008, 0x00000028)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(0xE0)]
	[Sdk.Reflection.NameHashAttribute(0xF3CDF9B3)]
	[Sdk.Reflection.TypeGuidAttribute("9e368309-2874-e096-76f6-57a597ca9766")]
	[Sdk.Reflection.TypeSignatureAttribute(0xB18254C9)]
	[Sdk.Reflection.ArrayGuidAttribute("9e368309-2874-e096-76f6-57a597ca9767")]
	[Sdk.Reflection.ArraySignatureAttribute(0xB18254C9)]
	[Sdk.Reflection.ArrayNameAttribute("GalmelinPresWorldDataFrameEntityData[]")]
	public class GalmelinPresWorldDataFrameEntityData : Frostbite.Entity.EntityData
	{
		/// <summary>
		/// Neither field has an initializer, so playerId starts at 0 and isLocalPlayer at false.
		/// </summary>
		private int _playerId;
		private bool _isLocalPlayer;

		/// <summary>
		/// This carries the same name hash, 0x6225B6FC, as PlayerId in GalmelinPlayerInfoEntityData,
		/// despite the different casing. Lookups by hash treat the two names alike.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x81E7, 0x00000020, null)]
		[Sdk.Reflection.NameHashAttribute(0x6225B6FC)]
		public int playerId{ get{ return _playerId; } set{ _playerId = value; } }
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x8147, 0x00000024, null)]
		[Sdk.Reflection.NameHashAttribute(0xE05D64DF)]
		public bool isLocalPlayer{ get{ return _isLocalPlayer; } set{ _isLocalPlayer = value; } }
	}
}

namespace Frostbite.GalmelinShared
{
	[Sdk.Reflection.TypeInfoAttribute(0x63, 0x00000008, 0x00000028)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(0xE0)]
	[Sdk.Reflection.NameHashAttribute(0xB403D696)]
	[Sdk.Reflection.TypeGuidAttribute("5fca42cf-c50b-7193-c010-dac0ccc61b30")]
	[Sdk.Reflection.TypeSignatureAttribute(0xB8146037)]
	[Sdk.Reflection.ArrayGuidAttribute("5fca42cf-c50b-7193-c010-dac0ccc61b31")]
	[Sdk.Reflection.ArraySignatureAttribute(0xB8146037)]
	[Sdk.Reflection.ArrayNameAttribute("GalmelinRushTeamColorEntityData[]")]
	public class GalmelinRushTeamColorEntityData : Frostbite.Entity.EntityData
	{
		/// <summary>
		/// Starts at GalmelinTeam_Invalid until a caller sets Team. The setter takes any
		/// GalmelinTeam value, including that one.
		/// </summary>
		private Frostbite.GalmelinShared.GalmelinTeam _Team = Frostbite.GalmelinShared.GalmelinTeam.GalmelinTeam_Invalid;

		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x810B, 0x00000020, null)]
		[Sdk.Reflection.NameHashAttribute(0x17A6AD51)]
		public Frostbite.GalmelinShared.GalmelinTeam Team{ get{ return _Team; } set{ _Team = value; } }
	}
}

namespace Frostbite.GalmelinShared
{
	/// <summary>
	/// IsAbstractAttribute marks the type only in the reflection metadata. The C# class is not
	/// declared abstract, so new GalmelinTriggerEntityData() still compiles. Its one field has
	/// index 2 and value 0x60, whereas the EntityData subclasses start at 1 and 0x20.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(0x63, 0x00000010, 0x00000070)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(0xE0)]
	[Sdk.Reflection.NameHashAttribute(0x81C6548C)]
	[Sdk.Reflection.TypeGuidAttribute("5926a9a4-4122-b443-7862-223553c8a6d8")]
	[Sdk.Reflection.TypeSignatureAttribute(0x80CEF0E6)]
	[Sdk.Reflection.ArrayGuidAttribute("5926a9a4-4122-b443-7862-223553c8a6d9")]
	[Sdk.Reflection.ArraySignatureAttribute(0x80CEF0E6)]
	[Sdk.Reflection.ArrayNameAttribute("GalmelinTriggerEntityData[]")]
	[Sdk.Reflection.IsAbstractAttribute()]
	public class GalmelinTriggerEntityData : Frostbite.Entity.SpatialEntityData
	{
		/// <summary>
		/// Starts false unless CreateEnabled is set.
		/// </summary>
		private bool _CreateEnabled;

		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x8147, 0x00000060, null)]
		[Sdk.Reflection.NameHashAttribute(0xC43B4244)]
		public bool CreateEnabled{ get{ return _CreateEnabled; } set{ _CreateEnabled = value; } }
	}
}

namespace Frostbite.GalmelinShared
{
	/// <summary>
	/// Adds nothing to EntityData beyond its identifying attributes.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(0x63, 0x00000008, 0x00000020)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(0xE0)]
	[Sdk.Reflection.NameHashAttribute(0xFA299DB9)]
	[Sdk.Reflection.TypeGuidAttribute("4fa3d67a-3740-93e6-1ec4-3132a8511a5a")]
	[Sdk.Reflection.TypeSignatureAttribute(0xC143E4EE)]
	[Sdk.Reflection.ArrayGuidAttribute("4fa3d67a-3740-93e6-1ec4-3132a8511a5b")]
	[Sdk.Reflection.ArraySignatureAttribute(0xC143E4EE)]
	[Sdk.Reflection.ArrayNameAttribute("GalmelinWorldAdboardControlEntityData[]")]
	public class GalmelinWorldAdboardControlEntityData : Frostbite.Entity.EntityData
	{
	}
}

namespace Frostbite.GalmelinShared
{
	/// <summary>
	/// Adds nothing to EntityData beyond its identifying attributes.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(0x63, 0x00000008, 0x00000020)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(0xE0)]
	[Sdk.Reflection.NameHashAttribute(0xAA40D31A)]
	[Sdk.Reflection.TypeGuidAttribute("948b414a-8ea7-28d3-82d3-e4d3919fbacf")]
	[Sdk.Reflection.TypeSignatureAttribute(0xC23F02FF)]
	[Sdk.Reflection.ArrayGuidAttribute("948b414a-8ea7-28d3-82d3-e4d3919fbad0")]
	[Sdk.Reflection.ArraySignatureAttribute(0xC23F02FF)]
	[Sdk.Reflection.ArrayNameAttribute("GalmelinWorldSettingsEntityData[]")]
	public class GalmelinWorldSettingsEntityData : Frostbite.Entity.EntityData
	{
	}
}

namespace Frostbite.GalmelinShared
{
	/// <summary>
	/// Adds five properties to SpatialEntityData. Their FieldIndexAttribute numbers run from 2 to
	/// 6, but their second FieldTypeInfoAttribute values follow a different order. WorldUIData
	/// (index 5) comes first at 0x60, then ParentEntity (4) at 0x68, ScreenInstanceId (6) at 0x70,
	/// ScreenKey (3) at 0x80 and Show (2) at 0x84.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(0x63, 0x00000010, 0x00000090)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(0x60)]
	[Sdk.Reflection.NameHashAttribute(0x53732897)]
	[Sdk.Reflection.TypeGuidAttribute("fede2fdd-a962-eeb8-5553-bde1e693a12f")]
	[Sdk.Reflection.TypeSignatureAttribute(0x31EFA928)]
	[Sdk.Reflection.ArrayGuidAttribute("fede2fdd-a962-eeb8-5553-bde1e693a130")]
	[Sdk.Reflection.ArraySignatureAttribute(0x31EFA928)]
	[Sdk.Reflection.ArrayNameAttribute("GalmelinWorldUIEntityData[]")]
	public class GalmelinWorldUIEntityData : Frostbite.Entity.SpatialEntityData
	{
		/// <summary>
		/// Created with new EcsEntityHandle(), so every instance starts with its own constructed
		/// handle. ScreenKey starts at ScreenKey_Invalid.
		/// </summary>
		private Frostbite.Ecs.EcsEntityHandle _ParentEntity = new Frostbite.Ecs.EcsEntityHandle();
		private Frostbite.EcsViewModelShared.EcsScreenKey _ScreenKey = Frostbite.EcsViewModelShared.EcsScreenKey.ScreenKey_Invalid;
		/// <summary>
		/// These three have no initializers. _WorldUIData holds the default of Sdk.Ebx.PointerRef,
		/// _ScreenInstanceId holds the default Guid, and _Show holds false until each is set.
		/// </summary>
		private Sdk.Ebx.PointerRef _WorldUIData;
		private System.Guid _ScreenInstanceId;
		private bool _Show;

		/// <summary>
		/// This is a pointer reference at 0x60, which the metadata types as
		/// GalmelinWorldUIDataContainerBase. Targets should be that type or derive from it.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x63, 0x00000060, typeof(Frostbite.GalmelinShared.GalmelinWorldUIDataContainerBase))]
		[Sdk.Reflection.NameHashAttribute(0x5A08AE27)]
		public Sdk.Ebx.PointerRef WorldUIData{ get{ return _WorldUIData; } set{ _WorldUIData = value; } }
		/// <summary>
		/// Setting ParentEntity replaces the handle from the initializer. Each setter here stores
		/// its value independently, and nothing ties one property to another.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x8045, 0x00000068, null)]
		[Sdk.Reflection.NameHashAttribute(0x15A7F249)]
		public Frostbite.Ecs.EcsEntityHandle ParentEntity{ get{ return _ParentEntity; } set{ _ParentEntity = value; } }
		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x82A7, 0x00000070, null)]
		[Sdk.Reflection.NameHashAttribute(0x49162C86)]
		public System.Guid ScreenInstanceId{ get{ return _ScreenInstanceId; } set{ _ScreenInstanceId = value; } }
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x810B, 0x00000080, null)]
		[Sdk.Reflection.NameHashAttribute(0xA8D71121)]
		public Frostbite.EcsViewModelShared.EcsScreenKey ScreenKey{ get{ return _ScreenKey; } set{ _ScreenKey = value; } }
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x8147, 0x00000084, null)]
		[Sdk.Reflection.NameHashAttribute(0xA88CC058)]
		public bool Show{ get{ return _Show; } set{ _Show = value; } }
	}
}

namespace Frostbite.GalmelinShared
{
	/// <summary>
	/// Holds two ints at values 0x00 and 0x04 with FieldIndexAttribute 0 and 1. Here indices start
	/// at 0, while in the classes above they start at 1 or 2.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(0x8045, 0x00000004, 0x00000008)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(0x20)]
	[Sdk.Reflection.NameHashAttribute(0x604D89DF)]
	[Sdk.Reflection.TypeGuidAttribute("16b00d83-f13a-ff39-5fe0-066bce24453c")]
	[Sdk.Reflection.TypeSignatureAttribute(0x83FE1564)]
	[Sdk.Reflection.ArrayGuidAttribute("16b00d83-f13a-ff39-5fe0-066bce24453d")]
	[Sdk.Reflection.ArraySignatureAttribute(0x83FE1564)]
	[Sdk.Reflection.ArrayNameAttribute("GalmelinSpawnBall[]")]
	public struct GalmelinSpawnBall
	{
		private int _BallId;
		private int _BallAssetId;

		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x81E7, 0x00000000, null)]
		[Sdk.Reflection.NameHashAttribute(0x75DCB6AC)]
		public int BallId{ get{ return _BallId; } set{ _BallId = value; } }
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x81E7, 0x00000004, null)]
		[Sdk.Reflection.NameHashAttribute(0xF12086A6)]
		public int BallAssetId{ get{ return _BallAssetId; } set{ _BallAssetId = value; } }

		/// <summary>
		/// Sets both ints to 0, which equals default(GalmelinSpawnBall). So new, default and fresh
		/// array elements all give the same value.
		/// </summary>
		public GalmelinSpawnBall()
		{
			_BallId = 0;
			_BallAssetId = 0;
		}
	}
}
