/*
 * Holds server-side game settings as thirty-four reflected properties, each a direct get/set over
 * a private field without validation or cross-checks. Twenty-four are bool switches covering
 * spawning, debugging, physics, logging and playlist choice. The rest are three strings, four
 * floats and three uints. State lives only in instance fields, and the non-zero defaults come from
 * field initializers. For example, a fresh instance reports a TimeoutTime of 600 while TimeoutGame
 * is still false.
 */
using Frostbite.Core;
using Sdk.Reflection;

namespace Frostbite.GameShared;

/// <summary>
/// ArrayGuid is TypeGuid with the final hex digit raised by one (…13a0 to …13a1), and
/// ArraySignature equals TypeSignature, matching the other reflected classes.
/// </summary>
[TypeInfo((ushort)99, (byte)8, (ushort)112)]
[TypeInternalFlags((ushort)576)]
[NameHash(2768191440u)]
[TypeGuid("c809c377-62ab-53cd-5bf9-d563c4aa13a0")]
[TypeSignature(1452885655u)]
[ArrayGuid("c809c377-62ab-53cd-5bf9-d563c4aa13a1")]
[ArraySignature(1452885655u)]
[ArrayName("ServerGameSettings[]")]
[ArrayTypeInfo((ushort)137)]
public class ServerGameSettings : SystemSettings
{
	/// <summary>
	/// Properties follow the ascending second FieldTypeInfo argument from 32 up to 107, while
	/// FieldIndex runs from 1 to 34 with each value used once. The field declarations below use yet
	/// another order, so match a field to its property by name, not position.
	/// </summary>
	[FieldIndex((byte)27)]
	[FieldTypeInfo((ushort)16615, 32u, null)]
	[NameHash(3279764042u)]
	public string DebugMenuClick
	{
		get
		{
			return _DebugMenuClick;
		}
		// Setters overwrite the field at once and raise no notification, so anything cached from
		// an earlier read can go stale.
		set
		{
			_DebugMenuClick = value;
		}
	}

	[FieldIndex((byte)22)]
	[FieldTypeInfo((ushort)16615, 40u, null)]
	[NameHash(1876386119u)]
	public string SavePoint
	{
		get
		{
			return _SavePoint;
		}
		set
		{
			_SavePoint = value;
		}
	}

	/// <summary>
	/// Playlist and ForcePlaylist are separate fields, and setting one does not change the other.
	/// </summary>
	[FieldIndex((byte)30)]
	[FieldTypeInfo((ushort)16615, 48u, null)]
	[NameHash(2425787422u)]
	public string Playlist
	{
		get
		{
			return _Playlist;
		}
		set
		{
			_Playlist = value;
		}
	}

	[FieldIndex((byte)11)]
	[FieldTypeInfo((ushort)49767, 56u, null)]
	[NameHash(1042192901u)]
	public float HumanHealthMultiplier
	{
		get
		{
			return _HumanHealthMultiplier;
		}
		set
		{
			_HumanHealthMultiplier = value;
		}
	}

	/// <summary>
	/// TimeoutTime keeps its 600 default whether or not TimeoutGame is enabled; the two are read
	/// and written independently.
	/// </summary>
	[FieldIndex((byte)16)]
	[FieldTypeInfo((ushort)49767, 60u, null)]
	[NameHash(644681986u)]
	public float TimeoutTime
	{
		get
		{
			return _TimeoutTime;
		}
		set
		{
			_TimeoutTime = value;
		}
	}

	[FieldIndex((byte)25)]
	[FieldTypeInfo((ushort)49671, 64u, null)]
	[NameHash(2456417952u)]
	public uint PlayerCountNeededForMultiplayer
	{
		get
		{
			return _PlayerCountNeededForMultiplayer;
		}
		set
		{
			_PlayerCountNeededForMultiplayer = value;
		}
	}

	[FieldIndex((byte)14)]
	[FieldTypeInfo((ushort)49671, 68u, null)]
	[NameHash(3791562257u)]
	public uint MaxQueriesPerSecond
	{
		get
		{
			return _MaxQueriesPerSecond;
		}
		set
		{
			_MaxQueriesPerSecond = value;
		}
	}

	[FieldIndex((byte)10)]
	[FieldTypeInfo((ushort)49767, 72u, null)]
	[NameHash(2993987327u)]
	public float VehicleSpawnDelayModifier
	{
		get
		{
			return _VehicleSpawnDelayModifier;
		}
		set
		{
			_VehicleSpawnDelayModifier = value;
		}
	}

	[FieldIndex((byte)12)]
	[FieldTypeInfo((ushort)49767, 76u, null)]
	[NameHash(2582758071u)]
	public float RespawnTimeModifier
	{
		get
		{
			return _RespawnTimeModifier;
		}
		set
		{
			_RespawnTimeModifier = value;
		}
	}

	[FieldIndex((byte)18)]
	[FieldTypeInfo((ushort)49671, 80u, null)]
	[NameHash(3476224458u)]
	public uint RemoteControlPort
	{
		get
		{
			return _RemoteControlPort;
		}
		set
		{
			_RemoteControlPort = value;
		}
	}

	[FieldIndex((byte)23)]
	[FieldTypeInfo((ushort)49479, 84u, null)]
	[NameHash(4084755255u)]
	public bool DisableCutscenes
	{
		get
		{
			return _DisableCutscenes;
		}
		set
		{
			_DisableCutscenes = value;
		}
	}

	/// <summary>
	/// Detailed soldier collision starts false, while soldier animation starts true.
	/// </summary>
	[FieldIndex((byte)5)]
	[FieldTypeInfo((ushort)49479, 85u, null)]
	[NameHash(1563775770u)]
	public bool IsSoldierDetailedCollisionEnabled
	{
		get
		{
			return _IsSoldierDetailedCollisionEnabled;
		}
		set
		{
			_IsSoldierDetailedCollisionEnabled = value;
		}
	}

	[FieldIndex((byte)34)]
	[FieldTypeInfo((ushort)49479, 86u, null)]
	[NameHash(179935796u)]
	public bool AdministrationEventsEnabled
	{
		get
		{
			return _AdministrationEventsEnabled;
		}
		set
		{
			_AdministrationEventsEnabled = value;
		}
	}

	[FieldIndex((byte)1)]
	[FieldTypeInfo((ushort)49479, 87u, null)]
	[NameHash(1103309474u)]
	public bool IsRanked
	{
		get
		{
			return _IsRanked;
		}
		set
		{
			_IsRanked = value;
		}
	}

	[FieldIndex((byte)6)]
	[FieldTypeInfo((ushort)49479, 88u, null)]
	[NameHash(4065335635u)]
	public bool DeathmatchDebugInfo
	{
		get
		{
			return _DeathmatchDebugInfo;
		}
		set
		{
			_DeathmatchDebugInfo = value;
		}
	}

	[FieldIndex((byte)17)]
	[FieldTypeInfo((ushort)49479, 89u, null)]
	[NameHash(1753872668u)]
	public bool FallBackToSquadSpawn
	{
		get
		{
			return _FallBackToSquadSpawn;
		}
		set
		{
			_FallBackToSquadSpawn = value;
		}
	}

	[FieldIndex((byte)24)]
	[FieldTypeInfo((ushort)49479, 90u, null)]
	[NameHash(2175746603u)]
	public bool HavokCaptureToFile
	{
		get
		{
			return _HavokCaptureToFile;
		}
		set
		{
			_HavokCaptureToFile = value;
		}
	}

	[FieldIndex((byte)9)]
	[FieldTypeInfo((ushort)49479, 91u, null)]
	[NameHash(981122644u)]
	public bool VehicleSpawnAllowed
	{
		get
		{
			return _VehicleSpawnAllowed;
		}
		set
		{
			_VehicleSpawnAllowed = value;
		}
	}

	[FieldIndex((byte)31)]
	[FieldTypeInfo((ushort)49479, 92u, null)]
	[NameHash(3538714266u)]
	public bool ForcePlaylist
	{
		get
		{
			return _ForcePlaylist;
		}
		set
		{
			_ForcePlaylist = value;
		}
	}

	[FieldIndex((byte)4)]
	[FieldTypeInfo((ushort)49479, 93u, null)]
	[NameHash(1859604756u)]
	public bool IsSoldierAnimationEnabled
	{
		get
		{
			return _IsSoldierAnimationEnabled;
		}
		set
		{
			_IsSoldierAnimationEnabled = value;
		}
	}

	[FieldIndex((byte)20)]
	[FieldTypeInfo((ushort)49479, 94u, null)]
	[NameHash(3046096961u)]
	public bool RespawnOnDeathPosition
	{
		get
		{
			return _RespawnOnDeathPosition;
		}
		set
		{
			_RespawnOnDeathPosition = value;
		}
	}

	[FieldIndex((byte)26)]
	[FieldTypeInfo((ushort)49479, 95u, null)]
	[NameHash(3623128225u)]
	public bool AILooksIntoCamera
	{
		get
		{
			return _AILooksIntoCamera;
		}
		set
		{
			_AILooksIntoCamera = value;
		}
	}

	[FieldIndex((byte)3)]
	[FieldTypeInfo((ushort)49479, 96u, null)]
	[NameHash(328039572u)]
	public bool IsRenderDamageEvents
	{
		get
		{
			return _IsRenderDamageEvents;
		}
		set
		{
			_IsRenderDamageEvents = value;
		}
	}

	[FieldIndex((byte)7)]
	[FieldTypeInfo((ushort)49479, 97u, null)]
	[NameHash(371904976u)]
	public bool ShowTriggerDebugText
	{
		get
		{
			return _ShowTriggerDebugText;
		}
		set
		{
			_ShowTriggerDebugText = value;
		}
	}

	[FieldIndex((byte)29)]
	[FieldTypeInfo((ushort)49479, 98u, null)]
	[NameHash(3718330680u)]
	public bool ScoringLogEnabled
	{
		get
		{
			return _ScoringLogEnabled;
		}
		set
		{
			_ScoringLogEnabled = value;
		}
	}

	[FieldIndex((byte)19)]
	[FieldTypeInfo((ushort)49479, 99u, null)]
	[NameHash(3637280542u)]
	public bool WaterPhysicsEnabled
	{
		get
		{
			return _WaterPhysicsEnabled;
		}
		set
		{
			_WaterPhysicsEnabled = value;
		}
	}

	[FieldIndex((byte)2)]
	[FieldTypeInfo((ushort)49479, 100u, null)]
	[NameHash(3798397383u)]
	public bool IsDesertingAllowed
	{
		get
		{
			return _IsDesertingAllowed;
		}
		set
		{
			_IsDesertingAllowed = value;
		}
	}

	[FieldIndex((byte)15)]
	[FieldTypeInfo((ushort)49479, 101u, null)]
	[NameHash(998861821u)]
	public bool TimeoutGame
	{
		get
		{
			return _TimeoutGame;
		}
		set
		{
			_TimeoutGame = value;
		}
	}

	[FieldIndex((byte)32)]
	[FieldTypeInfo((ushort)49479, 102u, null)]
	[NameHash(1452185656u)]
	public bool RegulatedAIThrottle
	{
		get
		{
			return _RegulatedAIThrottle;
		}
		set
		{
			_RegulatedAIThrottle = value;
		}
	}

	[FieldIndex((byte)33)]
	[FieldTypeInfo((ushort)49479, 103u, null)]
	[NameHash(334252780u)]
	public bool EnableAnimationCulling
	{
		get
		{
			return _EnableAnimationCulling;
		}
		set
		{
			_EnableAnimationCulling = value;
		}
	}

	[FieldIndex((byte)28)]
	[FieldTypeInfo((ushort)49479, 104u, null)]
	[NameHash(3701759427u)]
	public bool UnlockResolver
	{
		get
		{
			return _UnlockResolver;
		}
		set
		{
			_UnlockResolver = value;
		}
	}

	[FieldIndex((byte)8)]
	[FieldTypeInfo((ushort)49479, 105u, null)]
	[NameHash(3950557137u)]
	public bool AutoUnspawnBangers
	{
		get
		{
			return _AutoUnspawnBangers;
		}
		set
		{
			_AutoUnspawnBangers = value;
		}
	}

	[FieldIndex((byte)13)]
	[FieldTypeInfo((ushort)49479, 106u, null)]
	[NameHash(2888119794u)]
	public bool QueryProviderEnabled
	{
		get
		{
			return _QueryProviderEnabled;
		}
		set
		{
			_QueryProviderEnabled = value;
		}
	}

	[FieldIndex((byte)21)]
	[FieldTypeInfo((ushort)49479, 107u, null)]
	[NameHash(3289708827u)]
	public bool LoadSavePoint
	{
		get
		{
			return _LoadSavePoint;
		}
		set
		{
			_LoadSavePoint = value;
		}
	}

	/// <summary>
	/// SavePoint and Playlist start non-null, unlike DebugMenuClick, but the setters can still
	/// store null in any of the three.
	/// </summary>
	private string _SavePoint = "1st";

	private string _Playlist = "Default";

	private string _DebugMenuClick;

	/// <summary>
	/// The health multiplier, vehicle spawn delay modifier and respawn time modifier all start at
	/// 1, and any float, including 0 or a negative, passes through their setters.
	/// </summary>
	private float _HumanHealthMultiplier = 1f;

	private float _TimeoutTime = 600f;

	/// <summary>
	/// Defaults are 8 players and 1000 queries per second. Both are uints, so only 0 to 4294967295
	/// can be stored and a negative count is impossible.
	/// </summary>
	private uint _PlayerCountNeededForMultiplayer = 8u;

	private uint _MaxQueriesPerSecond = 1000u;

	private float _VehicleSpawnDelayModifier = 1f;

	private float _RespawnTimeModifier = 1f;

	/// <summary>
	/// RemoteControlPort defaults to 0 because it has no initializer.
	/// </summary>
	private uint _RemoteControlPort;

	/// <summary>
	/// Seven bools default to true: IsRanked, VehicleSpawnAllowed, IsSoldierAnimationEnabled,
	/// AILooksIntoCamera, WaterPhysicsEnabled, RegulatedAIThrottle and AutoUnspawnBangers. The
	/// other seventeen start false.
	/// </summary>
	private bool _IsRanked = true;

	private bool _DisableCutscenes;

	private bool _IsSoldierDetailedCollisionEnabled;

	private bool _VehicleSpawnAllowed = true;

	private bool _IsSoldierAnimationEnabled = true;

	private bool _AdministrationEventsEnabled;

	private bool _AILooksIntoCamera = true;

	private bool _WaterPhysicsEnabled = true;

	private bool _DeathmatchDebugInfo;

	private bool _RegulatedAIThrottle = true;

	private bool _FallBackToSquadSpawn;

	private bool _AutoUnspawnBangers = true;

	private bool _HavokCaptureToFile;

	private bool _IsRenderDamageEvents;

	private bool _ForcePlaylist;

	private bool _RespawnOnDeathPosition;

	private bool _ShowTriggerDebugText;

	private bool _ScoringLogEnabled;

	private bool _IsDesertingAllowed;

	private bool _TimeoutGame;

	/// <summary>
	/// Starts false and has no link in code to the DisableCulling flag of ModelAnimationEntityData.
	/// </summary>
	private bool _EnableAnimationCulling;

	private bool _UnlockResolver;

	/// <summary>
	/// Starts false even though MaxQueriesPerSecond already defaults to 1000, and the two fields
	/// are independent.
	/// </summary>
	private bool _QueryProviderEnabled;

	/// <summary>
	/// Starts false while SavePoint already holds "1st", and the string keeps its value whatever
	/// this flag is set to.
	/// </summary>
	private bool _LoadSavePoint;
}
