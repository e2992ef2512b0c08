/*
 * Describes a vehicle spawn by extending SpawnReferenceObjectData with several groups of settings:
 * keep-alive radius, abandonment and wreck timing, respawn range, bot bail-out, stance, entry
 * restriction, and team, seat and damage flags. Each setting is a private field with an
 * initializer default behind a get/set property that stores values unchanged, so no range or sign
 * check happens here. The constructor then overrides two inherited settings, turning on initial
 * auto spawn and setting the spawn area radius.
 */
using Frostbite.Entity;
using Frostbite.GameplaySim;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Controllable;

namespace Frostbite.GameShared
{
	[TypeInfo((ushort)99, (byte)16, (ushort)512)]
	[TypeInternalFlags((ushort)576)]
	[NameHash(2536476029u)]
	[TypeGuid("30bcefc8-2d2b-5a20-2a80-c7d7299fff18")]
	[TypeSignature(3446936490u)]
	[ArrayNameAttribute("VehicleSpawnReferenceObjectData[]")]
	[ArrayTypeInfo((ushort)137)]
	[ArrayGuidAttribute("30bcefc8-2d2b-5a20-2a80-c7d7299fff19")]
	[ArraySignatureAttribute(3446936490u)]
	public class VehicleSpawnReferenceObjectData : SpawnReferenceObjectData
	{
		/// <summary>
		/// Defaults to 50, with RespawnRange at 15 and VehicleIsNearDistance at 0. No check relates
		/// these distances to each other, so any combination is stored.
		/// </summary>
		private float _KeepAliveRadius = 50f;

		private float _WreckDuration;

		/// <summary>
		/// TimeUntilAbandonedIsDestroyed and TimeUntilAbandoned both default to 10, and
		/// WreckDuration defaults to 0. Each is stored as given, negative values included.
		/// </summary>
		private float _TimeUntilAbandonedIsDestroyed = 10f;

		private float _RespawnRange = 15f;

		/// <summary>
		/// BotBailWhenHealthBelow starts at 0 and BotBailOutDelay at 0.5. Nothing here ties the
		/// threshold to a health range, so its scale is set by the code that reads it.
		/// </summary>
		private float _BotBailWhenHealthBelow;

		private float _BotBailOutDelay = 0.5f;

		private float _VehicleIsNearDistance;

		/// <summary>
		/// ActiveStance and ActiveStanceEntryIndex are plain ints that start at 0 with no bounds
		/// check, so a negative or out-of-range index is accepted and stored.
		/// </summary>
		private int _ActiveStance;

		private int _ActiveStanceEntryIndex;

		/// <summary>
		/// Explicitly initialized to EntryEnterRestriction_OnlyPrimaryEntry, so a new instance has
		/// that restriction before any data is assigned.
		/// </summary>
		private EntryEnterRestriction _EnterRestriction = EntryEnterRestriction.EntryEnterRestriction_OnlyPrimaryEntry;

		private float _TimeUntilAbandoned = 10f;

		/// <summary>
		/// Among the boolean flags, AffectedByImpulse, AIUseExitPoints and
		/// AIAllowedToFollowHumanInVehicle default to true. DisregardSpawnAllowedSetting,
		/// SetTeamOnSpawn, EnableAvailableSeatOutput and ApplyDamageToAbandonedVehicles default to
		/// false.
		/// </summary>
		private bool _DisregardSpawnAllowedSetting;

		private bool _SetTeamOnSpawn;

		private bool _EnableAvailableSeatOutput;

		private bool _AffectedByImpulse = true;

		private bool _ApplyDamageToAbandonedVehicles;

		private bool _AIUseExitPoints = true;

		private bool _AIAllowedToFollowHumanInVehicle = true;

		/// <summary>
		/// The FieldIndex values on these properties span 53 to 70 and do not follow declaration
		/// order, so keep each attribute attached to its own property when reordering members.
		/// </summary>
		[FieldIndex(65)]
		[FieldTypeInfo((ushort)49767, 448u, null)]
		[NameHash(789538897u)]
		public float KeepAliveRadius
		{
			get
			{
				return _KeepAliveRadius;
			}
			set
			{
				_KeepAliveRadius = value;
			}
		}

		[FieldIndex(53)]
		[FieldTypeInfo((ushort)49767, 452u, null)]
		[NameHash(1199543446u)]
		public float WreckDuration
		{
			get
			{
				return _WreckDuration;
			}
			set
			{
				_WreckDuration = value;
			}
		}

		[FieldIndex(64)]
		[FieldTypeInfo((ushort)49767, 456u, null)]
		[NameHash(4085567701u)]
		public float TimeUntilAbandonedIsDestroyed
		{
			get
			{
				return _TimeUntilAbandonedIsDestroyed;
			}
			set
			{
				_TimeUntilAbandonedIsDestroyed = value;
			}
		}

		[FieldIndex(62)]
		[FieldTypeInfo((ushort)49767, 460u, null)]
		[NameHash(1458247946u)]
		public float RespawnRange
		{
			get
			{
				return _RespawnRange;
			}
			set
			{
				_RespawnRange = value;
			}
		}

		[FieldIndex(57)]
		[FieldTypeInfo((ushort)49767, 464u, null)]
		[NameHash(2605549006u)]
		public float BotBailWhenHealthBelow
		{
			get
			{
				return _BotBailWhenHealthBelow;
			}
			set
			{
				_BotBailWhenHealthBelow = value;
			}
		}

		[FieldIndex(68)]
		[FieldTypeInfo((ushort)49767, 468u, null)]
		[NameHash(1326900137u)]
		public float VehicleIsNearDistance
		{
			get
			{
				return _VehicleIsNearDistance;
			}
			set
			{
				_VehicleIsNearDistance = value;
			}
		}

		[FieldIndex(58)]
		[FieldTypeInfo((ushort)49767, 472u, null)]
		[NameHash(1303608748u)]
		public float BotBailOutDelay
		{
			get
			{
				return _BotBailOutDelay;
			}
			set
			{
				_BotBailOutDelay = value;
			}
		}

		[FieldIndex(67)]
		[FieldTypeInfo((ushort)49639, 476u, null)]
		[NameHash(2310103464u)]
		public int ActiveStance
		{
			get
			{
				return _ActiveStance;
			}
			set
			{
				_ActiveStance = value;
			}
		}

		[FieldIndex(66)]
		[FieldTypeInfo((ushort)49639, 480u, null)]
		[NameHash(85983321u)]
		public int ActiveStanceEntryIndex
		{
			get
			{
				return _ActiveStanceEntryIndex;
			}
			set
			{
				_ActiveStanceEntryIndex = value;
			}
		}

		[FieldIndex(56)]
		[FieldTypeInfo((ushort)49419, 484u, null)]
		[NameHash(3018250170u)]
		public EntryEnterRestriction EnterRestriction
		{
			get
			{
				return _EnterRestriction;
			}
			set
			{
				_EnterRestriction = value;
			}
		}

		[FieldIndex(63)]
		[FieldTypeInfo((ushort)49767, 488u, null)]
		[NameHash(428102968u)]
		public float TimeUntilAbandoned
		{
			get
			{
				return _TimeUntilAbandoned;
			}
			set
			{
				_TimeUntilAbandoned = value;
			}
		}

		[FieldTypeInfo((ushort)49479, 492u, null)]
		[NameHash(732207853u)]
		[FieldIndex(70)]
		public bool DisregardSpawnAllowedSetting
		{
			get
			{
				return _DisregardSpawnAllowedSetting;
			}
			set
			{
				_DisregardSpawnAllowedSetting = value;
			}
		}

		[FieldIndex(54)]
		[FieldTypeInfo((ushort)49479, 493u, null)]
		[NameHash(3528404955u)]
		public bool SetTeamOnSpawn
		{
			get
			{
				return _SetTeamOnSpawn;
			}
			set
			{
				_SetTeamOnSpawn = value;
			}
		}

		[FieldIndex(69)]
		[FieldTypeInfo((ushort)49479, 494u, null)]
		[NameHash(324346013u)]
		public bool EnableAvailableSeatOutput
		{
			get
			{
				return _EnableAvailableSeatOutput;
			}
			set
			{
				_EnableAvailableSeatOutput = value;
			}
		}

		[FieldIndex(55)]
		[FieldTypeInfo((ushort)49479, 495u, null)]
		[NameHash(3368798100u)]
		public bool AffectedByImpulse
		{
			get
			{
				return _AffectedByImpulse;
			}
			set
			{
				_AffectedByImpulse = value;
			}
		}

		[NameHash(1823270723u)]
		[FieldIndex(61)]
		[FieldTypeInfo((ushort)49479, 496u, null)]
		public bool ApplyDamageToAbandonedVehicles
		{
			get
			{
				return _ApplyDamageToAbandonedVehicles;
			}
			set
			{
				_ApplyDamageToAbandonedVehicles = value;
			}
		}

		[FieldTypeInfo((ushort)49479, 497u, null)]
		[NameHash(3488156823u)]
		[FieldIndex(60)]
		public bool AIUseExitPoints
		{
			get
			{
				return _AIUseExitPoints;
			}
			set
			{
				_AIUseExitPoints = value;
			}
		}

		[NameHash(3297987186u)]
		[FieldTypeInfo((ushort)49479, 498u, null)]
		[FieldIndex(59)]
		public bool AIAllowedToFollowHumanInVehicle
		{
			get
			{
				return _AIAllowedToFollowHumanInVehicle;
			}
			set
			{
				_AIAllowedToFollowHumanInVehicle = value;
			}
		}

		public VehicleSpawnReferenceObjectData()
		{
			// Runs after the base constructor and the field initializers, so these values win over
			// base defaults: InitialAutoSpawn becomes true and SpawnAreaRadius becomes 2.5,
			// compared with a KeepAliveRadius of 50 here.
			InitialAutoSpawn = true;
			SpawnAreaRadius = 2.5f;
		}
	}
}
