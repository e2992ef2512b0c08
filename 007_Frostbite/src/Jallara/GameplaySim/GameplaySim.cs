using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.GameplaySim;


namespace Jallara.GameplaySim
{
	using _Byte = System.Byte;
	using _Short = System.Int16;
	using _Int = System.Int32;
	using _Long = System.Int64;
	using _SByte = System.SByte;
	using _UShort = System.UInt16;
	using _UInt = System.UInt32;
	using _ULong = System.UInt64;
	using _Float = System.Single;
	using _Double = System.Double;
	using _Bool = System.Boolean;
	using _String = System.String;
	using _LString = System.String;

	using _ResourceRef = Sdk.Ebx.ResourceRef;
	using _FileRef = Sdk.Ebx.FileRef;

	using _CString = System.String;
	using _TypeRef = System.Type;
	using _GUID = System.Guid;

	using _LinearTransform = global::Frostbite.Reflection.LinearTransform;
	using _UInt128 = System.UInt64;
	using _UInt256 = System.UInt64;

	/// <summary>
	/// The array GUID is always the type GUID with the last hex digit raised by one, and the array
	/// signature repeats the type signature. Change them together or the array type no longer pairs
	/// with its element type.
	/// </summary>
	[TypeInfo(69, 8, 16)]
	[TypeInternalFlags(32)]
	[NameHash(1291327062)]
	[TypeGuid("82a2505a-db38-ae8f-9117-02534b209cef")]
	[TypeSignature(4067967467)]
	[ArrayGuid("82a2505a-db38-ae8f-9117-02534b209cf0")]
	[ArraySignature(4067967467)]
	[ArrayName("StringOption[]")]
	public struct StringOption
	{
		private _String _Name;
		private _String _Value;
		
		/// <summary>
		/// The two strings sit at offsets 0 and 8, one 8-byte slot each, which fills the 16 given
		/// as the last TypeInfo argument.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(231, 0, null)]
		[NameHash(1311829619)]
		public _String Name { get { return _Name; } set { _Name = value; } }
		
		[FieldIndex(1)]
		[FieldTypeInfo(231, 8, null)]
		[NameHash(883009459)]
		public _String Value { get { return _Value; } set { _Value = value; } }

		/// <summary>
		/// Both members start as null, not empty strings, so a fresh option has no name and no
		/// value until it is assigned.
		/// </summary>
		public StringOption()
		{
			_Name = null;
			_Value = null;

		}
	}

	[TypeInfo(69, 8, 8)]
	[TypeInternalFlags(32)]
	[NameHash(771758663)]
	[TypeGuid("62c99a0c-a236-5c45-94b0-9b52d5985639")]
	[TypeSignature(3191479811)]
	[ArrayGuid("62c99a0c-a236-5c45-94b0-9b52d598563a")]
	[ArraySignature(3191479811)]
	[ArrayName("BinaryOption[]")]
	public struct BinaryOption
	{
		private _String _Name;
		
		[FieldIndex(0)]
		[FieldTypeInfo(231, 0, null)]
		[NameHash(1311829619)]
		public _String Name { get { return _Name; } set { _Name = value; } }

		/// <summary>
		/// Name starts as null, so an unnamed option carries no string at all.
		/// </summary>
		public BinaryOption()
		{
			_Name = null;

		}
	}

	[TypeInfo(99, 8, 64)]
	[TypeInternalFlags(96)]
	[NameHash(3941453858)]
	[TypeGuid("527a16b9-4d58-3068-e4ab-4e9b3f99666a")]
	[TypeSignature(3827591734)]
	[ArrayGuid("527a16b9-4d58-3068-e4ab-4e9b3f99666b")]
	[ArraySignature(3827591734)]
	[ArrayName("ProfileOptionsAsset[]")]
	public class ProfileOptionsAsset
		:
		Jallara.Reflection.Asset
	{
		/// <summary>
		/// The list is created up front so a new asset has zero options rather than a null list.
		/// Assigning null through the setter removes that guarantee.
		/// </summary>
		private System.Collections.Generic.List<PointerRef> _Options = new System.Collections.Generic.List<PointerRef>();
		/// <summary>
		/// These defaults are what a new asset holds before any data is read into it: file
		/// "ProfileOptions", content "SaveData", size 16000 and auto-save on.
		/// </summary>
		private _String _FileName = "ProfileOptions";
		private _String _ContentName = "SaveData";
		private _UInt _FileSize = 16000u;
		private _Bool _AutoSaveOnQuit = true;

		/// <summary>
		/// Options is declared first but has field index 5, after AutoSaveOnQuit (4). Field indices
		/// and declaration order are independent, so never renumber by position.
		/// </summary>
		[FieldIndex(5)]
		[FieldTypeInfo(137, 32, typeof(global::Frostbite.RuntimeCore.ProfileOptionData))]
		[NameHash(2562615314)]
		public System.Collections.Generic.List<PointerRef> Options { get { return _Options; } set { _Options = value; } }
		
		[FieldIndex(1)]
		[FieldTypeInfo(231, 40, null)]
		[NameHash(3729727504)]
		public _String FileName { get { return _FileName; } set { _FileName = value; } }
		
		[FieldIndex(2)]
		[FieldTypeInfo(231, 48, null)]
		[NameHash(7635741)]
		public _String ContentName { get { return _ContentName; } set { _ContentName = value; } }
		
		/// <summary>
		/// FileSize is an unsigned 32-bit value at offset 56, and AutoSaveOnQuit follows at 60, so
		/// the 4-byte slot must not grow.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(33287, 56, null)]
		[NameHash(1059549647)]
		public _UInt FileSize { get { return _FileSize; } set { _FileSize = value; } }
		
		[FieldIndex(4)]
		[FieldTypeInfo(33095, 60, null)]
		[NameHash(870610617)]
		public _Bool AutoSaveOnQuit { get { return _AutoSaveOnQuit; } set { _AutoSaveOnQuit = value; } }
	}

	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[NameHash(3188557915)]
	[TypeGuid("1f461268-4a8f-e10b-d473-bc3ee2a2c786")]
	[TypeSignature(33434674)]
	[ArrayGuid("1f461268-4a8f-e10b-d473-bc3ee2a2c787")]
	[ArraySignature(33434674)]
	[ArrayName("SubLevelStatusEntityData[]")]
	public class SubLevelStatusEntityData
		:
		global::Frostbite.Entity.EntityData
	{
		private _String _SubLevelName;
		/// <summary>
		/// A new status entity defaults to the server realm, not the enum's zero value.
		/// </summary>
		private global::Frostbite.Core.Realm _Realm = global::Frostbite.Core.Realm.Realm_Server;

		[FieldIndex(2)]
		[FieldTypeInfo(231, 32, null)]
		[NameHash(1705815153)]
		public _String SubLevelName { get { return _SubLevelName; } set { _SubLevelName = value; } }
		
		/// <summary>
		/// Realm has field index 1 but sits after SubLevelName (index 2) in memory at offset 40.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(33035, 40, null)]
		[NameHash(1006414986)]
		public global::Frostbite.Core.Realm Realm { get { return _Realm; } set { _Realm = value; } }
	}

	[TypeInfo(99, 16, 192)]
	[TypeInternalFlags(96)]
	[NameHash(3128672318)]
	[TypeGuid("ab7d1175-cfa2-4e37-753d-99e8ba3e9402")]
	[TypeSignature(3604665968)]
	[ArrayGuid("ab7d1175-cfa2-4e37-753d-99e8ba3e9403")]
	[ArraySignature(3604665968)]
	[ArrayName("TerrainEntityData[]")]
	public class TerrainEntityData
		:
		GamePhysicsEntityData
	{
		private PointerRef _TerrainDecals;
		private PointerRef _TerrainAsset;
		private global::Frostbite.Core.ProbeTargetDensity _RoadProbeTargetDensity;
		private global::Frostbite.Core.ProbeTargetDensity _LakeProbeTargetDensity;
		private global::Frostbite.Core.ProbeTargetDensity _RiverProbeTargetDensity;
		/// <summary>
		/// WaterMaterial is created eagerly so it is never null on a new instance. The three probe
		/// densities are left at their enum's zero value.
		/// </summary>
		private global::Frostbite.Entity.MaterialDecl _WaterMaterial = new global::Frostbite.Entity.MaterialDecl();
		private _Bool _Visible = true;

		[FieldIndex(16)]
		[FieldTypeInfo(99, 144, typeof(global::Frostbite.TerrainBase.TerrainDecalsData))]
		[NameHash(3578576304)]
		public PointerRef TerrainDecals { get { return _TerrainDecals; } set { _TerrainDecals = value; } }
		
		[FieldIndex(10)]
		[FieldTypeInfo(99, 152, typeof(global::Frostbite.TerrainBase.TerrainBaseAsset))]
		[NameHash(41647068)]
		public PointerRef TerrainAsset { get { return _TerrainAsset; } set { _TerrainAsset = value; } }
		
		/// <summary>
		/// The three densities lie at offsets 160, 164 and 168, 4 bytes apart, while their field
		/// indices run 13, 11 and 12. Keep each index tied to its own property.
		/// </summary>
		[FieldIndex(13)]
		[FieldTypeInfo(33035, 160, null)]
		[NameHash(2460412617)]
		public global::Frostbite.Core.ProbeTargetDensity RoadProbeTargetDensity { get { return _RoadProbeTargetDensity; } set { _RoadProbeTargetDensity = value; } }
		
		[FieldIndex(11)]
		[FieldTypeInfo(33035, 164, null)]
		[NameHash(3786773109)]
		public global::Frostbite.Core.ProbeTargetDensity LakeProbeTargetDensity { get { return _LakeProbeTargetDensity; } set { _LakeProbeTargetDensity = value; } }
		
		[FieldIndex(12)]
		[FieldTypeInfo(33035, 168, null)]
		[NameHash(3523762058)]
		public global::Frostbite.Core.ProbeTargetDensity RiverProbeTargetDensity { get { return _RiverProbeTargetDensity; } set { _RiverProbeTargetDensity = value; } }
		
		[FieldIndex(14)]
		[FieldTypeInfo(32837, 172, null)]
		[NameHash(2375883230)]
		public global::Frostbite.Entity.MaterialDecl WaterMaterial { get { return _WaterMaterial; } set { _WaterMaterial = value; } }
		
		/// <summary>
		/// Visible defaults to true, so new terrain is shown unless it is turned off.
		/// </summary>
		[FieldIndex(15)]
		[FieldTypeInfo(33095, 176, null)]
		[NameHash(3909559)]
		public _Bool Visible { get { return _Visible; } set { _Visible = value; } }
	}

	[TypeInfo(99, 16, 144)]
	[TypeInternalFlags(96)]
	[NameHash(2069658128)]
	[TypeGuid("b6cea712-4e1c-ede1-e88d-02bbc1daff28")]
	[TypeSignature(1888812523)]
	[ArrayGuid("b6cea712-4e1c-ede1-e88d-02bbc1daff29")]
	[ArraySignature(1888812523)]
	[ArrayName("WaterEntityData[]")]
	public class WaterEntityData
		:
		GamePhysicsEntityData
	{
	}

	/// <summary>
	/// These message structs declare no fields; their layout comes entirely from the attributes,
	/// and the empty constructors keep default construction explicit.
	/// </summary>
	[TypeInfo(32837, 8, 40)]
	[TypeInternalFlags(32)]
	[NameHash(104455303)]
	[TypeGuid("47f1d990-db3b-fd7b-3988-c44806481afa")]
	public struct ClientTerrainHealthCollisionMessage
	{
		public ClientTerrainHealthCollisionMessage()
		{
		}
	}

	[TypeInfo(32837, 8, 40)]
	[TypeInternalFlags(32)]
	[NameHash(2769259526)]
	[TypeGuid("a075d508-b214-babe-9aec-590943ca22f7")]
	public struct ServerTerrainHealthCollisionMessage
	{
		public ServerTerrainHealthCollisionMessage()
		{
		}
	}

	[TypeInfo(99, 16, 112)]
	[TypeInternalFlags(96)]
	[NameHash(2430785827)]
	[TypeGuid("b9dc5792-21a7-4ab1-e183-46f402c2bc82")]
	[TypeSignature(4137317196)]
	[ArrayGuid("b9dc5792-21a7-4ab1-e183-46f402c2bc83")]
	[ArraySignature(4137317196)]
	[ArrayName("TerrainHealthComponentData[]")]
	public class TerrainHealthComponentData
		:
		GameHealthComponentData
	{
	}

	[TypeInfo(99, 16, 112)]
	[TypeInternalFlags(96)]
	[NameHash(2883572920)]
	[TypeGuid("176352a3-971a-7559-b7a7-17f3347275af")]
	[TypeSignature(1406497301)]
	[ArrayGuid("176352a3-971a-7559-b7a7-17f3347275b0")]
	[ArraySignature(1406497301)]
	[ArrayName("WaterHealthComponentData[]")]
	public class WaterHealthComponentData
		:
		GameHealthComponentData
	{
	}

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.TriggerEntityData, which is built instead
	[TypeInfo(99, 16, 112)]
	[TypeInternalFlags(224)]
	[NameHash(817052075)]
	[TypeGuid("892bd7ef-aa68-a17b-1366-1bf12e9006e6")]
	[TypeSignature(2977088378)]
	[ArrayGuid("892bd7ef-aa68-a17b-1366-1bf12e9006e7")]
	[ArraySignature(2977088378)]
	[ArrayName("TriggerEntityData[]")]
	[IsAbstract]
	public class TriggerEntityData
		:
		global::Frostbite.Entity.SpatialEntityData
	{
		/// <summary>
		/// Delay, Enabled and RunOnce start at 0, false and false, so a new trigger is disabled and
		/// has no delay.
		/// </summary>
		private _Float _Delay;
		private _Bool _Enabled;
		private _Bool _RunOnce;

		[FieldIndex(2)]
		[FieldTypeInfo(33383, 96, null)]
		[NameHash(1227787253)]
		public _Float Delay { get { return _Delay; } set { _Delay = value; } }
		
		/// <summary>
		/// Enabled (index 4) lies at offset 100 before RunOnce (index 3) at 101; both are single
		/// bytes packed after the 4-byte Delay at 96.
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo(33095, 100, null)]
		[NameHash(2917191813)]
		public _Bool Enabled { get { return _Enabled; } set { _Enabled = value; } }
		
		[FieldIndex(3)]
		[FieldTypeInfo(33095, 101, null)]
		[NameHash(1863558261)]
		public _Bool RunOnce { get { return _RunOnce; } set { _RunOnce = value; } }
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.CameraEnterAreaTriggerEntityData, which is built instead
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(224)]
	[NameHash(4153668017)]
	[TypeGuid("59158616-863f-b901-2044-d4cd209dd199")]
	[TypeSignature(623190923)]
	[ArrayGuid("59158616-863f-b901-2044-d4cd209dd19a")]
	[ArraySignature(623190923)]
	[ArrayName("CameraEnterAreaTriggerEntityData[]")]
	public class CameraEnterAreaTriggerEntityData
		:
		global::Frostbite.Entity.EntityData
	{
		/// <summary>
		/// The threshold defaults to 2, and the player id defaults to the invalid value, so no
		/// single local player is chosen until one is set.
		/// </summary>
		private _Float _TimeTreshold = 2f;
		private global::Frostbite.Entity.UpdatePass _UpdatePass = global::Frostbite.Entity.UpdatePass.UpdatePass_PostFrame;
		private global::Frostbite.Core.LocalPlayerId _LocalPlayerId = global::Frostbite.Core.LocalPlayerId.LocalPlayerId_Invalid;
		private _Bool _TriggerForAllPlayers;
		private _Bool _AutoStart = true;

		[FieldIndex(5)]
		[FieldTypeInfo(33383, 32, null)]
		[NameHash(578243110)]
		public _Float TimeTreshold { get { return _TimeTreshold; } set { _TimeTreshold = value; } }
		
		[FieldIndex(4)]
		[FieldTypeInfo(33035, 36, null)]
		[NameHash(3396420642)]
		public global::Frostbite.Entity.UpdatePass UpdatePass { get { return _UpdatePass; } set { _UpdatePass = value; } }
		
		[FieldIndex(1)]
		[FieldTypeInfo(33035, 40, null)]
		[NameHash(2563448235)]
		public global::Frostbite.Core.LocalPlayerId LocalPlayerId { get { return _LocalPlayerId; } set { _LocalPlayerId = value; } }
		
		/// <summary>
		/// TriggerForAllPlayers starts false while AutoStart starts true; together with the invalid
		/// player id default, a fresh trigger starts with no specific player selected.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(33095, 44, null)]
		[NameHash(2596180462)]
		public _Bool TriggerForAllPlayers { get { return _TriggerForAllPlayers; } set { _TriggerForAllPlayers = value; } }
		
		[FieldIndex(3)]
		[FieldTypeInfo(33095, 45, null)]
		[NameHash(1699336562)]
		public _Bool AutoStart { get { return _AutoStart; } set { _AutoStart = value; } }
	}
#endif

	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(96)]
	[NameHash(1256499787)]
	[TypeGuid("66a9c9b6-1440-bf67-4586-93acbee87593")]
	[TypeSignature(3973048001)]
	[ArrayGuid("66a9c9b6-1440-bf67-4586-93acbee87594")]
	[ArraySignature(3973048001)]
	[ArrayName("UIFontConfigurationAssetBase[]")]
	[IsAbstract]
	public class UIFontConfigurationAssetBase
		:
		Jallara.Reflection.Asset
	{
	}

	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(96)]
	[NameHash(4277160501)]
	[TypeGuid("d48800a2-c3d8-bd1b-cf70-5b2c9a22e388")]
	[TypeSignature(1616620025)]
	[ArrayGuid("d48800a2-c3d8-bd1b-cf70-5b2c9a22e389")]
	[ArraySignature(1616620025)]
	[ArrayName("UILoadScreenConfigBase[]")]
	[IsAbstract]
	public class UILoadScreenConfigBase
		:
		global::Frostbite.Core.DataContainerPolicyAsset
	{
	}

	[TypeInfo(99, 8, 80)]
	[TypeInternalFlags(96)]
	[NameHash(2282402495)]
	[TypeGuid("cd1718ed-68ec-c9cd-a241-1da9cfe3fa38")]
	[TypeSignature(188013988)]
	[ArrayGuid("cd1718ed-68ec-c9cd-a241-1da9cfe3fa39")]
	[ArraySignature(188013988)]
	[ArrayName("UISettings[]")]
	public class UISettings
		:
		global::Frostbite.Core.SystemSettings
	{
		/// <summary>
		/// The four references occupy offsets 32 to 56 in 8-byte steps, and the field type names
		/// the asset each must point to, such as ProfileOptionsAsset for this one.
		/// </summary>
		private PointerRef _ProfileOptions;
		private PointerRef _LoadScreenConfig;
		private PointerRef _FontConfiguration;
		private PointerRef _Localization;
		private global::Frostbite.Core.LanguageFormat _Language;
		/// <summary>
		/// ScaleformSafeMode, DrawEnable and EnableJobs default to true; the other two flags and
		/// Language start at their zero values.
		/// </summary>
		private _Bool _ScaleformSafeMode = true;
		private _Bool _DrawEnable = true;
		private _Bool _AllowSlowTextureLoadingPath;
		private _Bool _AllowLayerNameAccess;
		private _Bool _EnableJobs = true;

		[FieldIndex(1)]
		[FieldTypeInfo(99, 32, typeof(ProfileOptionsAsset))]
		[NameHash(2342379518)]
		public PointerRef ProfileOptions { get { return _ProfileOptions; } set { _ProfileOptions = value; } }
		
		[FieldIndex(8)]
		[FieldTypeInfo(99, 40, typeof(UILoadScreenConfigBase))]
		[NameHash(1454209716)]
		public PointerRef LoadScreenConfig { get { return _LoadScreenConfig; } set { _LoadScreenConfig = value; } }
		
		[FieldIndex(7)]
		[FieldTypeInfo(99, 48, typeof(UIFontConfigurationAssetBase))]
		[NameHash(3852661988)]
		public PointerRef FontConfiguration { get { return _FontConfiguration; } set { _FontConfiguration = value; } }
		
		[FieldIndex(6)]
		[FieldTypeInfo(99, 56, typeof(global::Frostbite.LocalizationShared.LocalizationAsset))]
		[NameHash(1686947051)]
		public PointerRef Localization { get { return _Localization; } set { _Localization = value; } }
		
		[FieldIndex(2)]
		[FieldTypeInfo(33035, 64, null)]
		[NameHash(650654827)]
		public global::Frostbite.Core.LanguageFormat Language { get { return _Language; } set { _Language = value; } }
		
		[FieldIndex(5)]
		[FieldTypeInfo(33095, 68, null)]
		[NameHash(896562180)]
		public _Bool ScaleformSafeMode { get { return _ScaleformSafeMode; } set { _ScaleformSafeMode = value; } }
		
		/// <summary>
		/// DrawEnable is flagged deprecated but still carries a field index, offset and true
		/// default, so it stays in the layout and keeps its value on round trips.
		/// </summary>
		[FieldFlags(MemberInfoFlags.ModifierFlags.Deprecated)]
		[FieldIndex(3)]
		[FieldTypeInfo(33095, 70, null)]
		[NameHash(2049502000)]
		public _Bool DrawEnable { get { return _DrawEnable; } set { _DrawEnable = value; } }
		
		/// <summary>
		/// The declaration order here differs from layout order: this field sits at 69 between
		/// ScaleformSafeMode (68) and DrawEnable (70), so reorder by offset, not by source
		/// position.
		/// </summary>
		[FieldIndex(9)]
		[FieldTypeInfo(33095, 69, null)]
		[NameHash(101621200)]
		public _Bool AllowSlowTextureLoadingPath { get { return _AllowSlowTextureLoadingPath; } set { _AllowSlowTextureLoadingPath = value; } }
		
		[FieldIndex(10)]
		[FieldTypeInfo(33095, 71, null)]
		[NameHash(4185222656)]
		public _Bool AllowLayerNameAccess { get { return _AllowLayerNameAccess; } set { _AllowLayerNameAccess = value; } }
		
		/// <summary>
		/// EnableJobs at offset 72 is the last member, after the four one-byte flags at 68 to 71.
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo(33095, 72, null)]
		[NameHash(3510872926)]
		public _Bool EnableJobs { get { return _EnableJobs; } set { _EnableJobs = value; } }
	}
}
