/*
 * Declares reflection-described data types for an in-world football feature and for character pose
 * tuning: payload and message structs, debug ball-trajectory records, a year/month/day struct, and
 * entity or component data classes, several of them empty subclasses of engine base types. Every
 * value sits in a private backing field behind a plain get/set property with no validation, so any
 * value, including null lists and out-of-range numbers, is stored as given. Each struct's
 * parameterless constructor assigns every field a starting value. Types nest: a trajectory embeds
 * a kick impulse, and the scenario map holds a list of sub-world scenario records.
 */
using System;
using System.Collections.Generic;
using Frostbite.CharacterPhysics;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.GameplaySim;
using Frostbite.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.PA2Client;

namespace Frostbite.GalmelinShared
{
	[TypeInfo(0x8045,16,0x40)]
	[TypeInternalFlags(0x0020)]
	[NameHash(0x6FEAF112)]
	[TypeGuid("241fca74-6c69-0e54-5517-07675b95c7e1")]
	[TypeSignature(0x0EBAB65E)]
	[ArrayGuid("241fca74-6c69-0e54-5517-07675b95c7e2")]
	[ArraySignature(0x0EBAB65E)]
	[ArrayName("GalmelinInWorldFootballStateChangedPayloadData[]")]
	public struct GalmelinInWorldFootballStateChangedPayloadData
	{
		private GalmelinInWorldFootballKickData _KickData;
		private GalmelinInWorldFootballState _State;

		/// <summary>
		/// FieldIndex is 1 here and 0 on State, the reverse of declaration order. The second
		/// FieldTypeInfo argument (0 here, 0x30 on State) follows declaration order instead, so
		/// neither FieldIndex nor source order can be inferred from the other.
		/// </summary>
		[FieldIndex(1)]
		[NameHash(0x70996FF4)]
		[FieldTypeInfo(0x8045,0x0000000,null)]
		public GalmelinInWorldFootballKickData KickData
		{
			get
			{
				return _KickData;
			}
			set
			{
				_KickData = value;
			}
		}

		[FieldIndex(0)]
		[NameHash(0xD63756A1)]
		[FieldTypeInfo(0x810B,0x0000030,null)]
		public GalmelinInWorldFootballState State
		{
			get
			{
				return _State;
			}
			set
			{
				_State = value;
			}
		}

		/// <summary>
		/// Runs only for an explicit new; default(GalmelinInWorldFootballStateChangedPayloadData)
		/// and array elements skip it, leaving State at the enum member whose value is 0, which
		/// need not be ListenForIWFMode.
		/// </summary>
		public GalmelinInWorldFootballStateChangedPayloadData()
		{
			_KickData = new GalmelinInWorldFootballKickData();
			_State = GalmelinInWorldFootballState.GalmelinInWorldFootballState_ListenForIWFMode;
		}
	}

	[TypeInfo(0x8045,0x08,0x20)]
	[TypeInternalFlags(0x0020)]
	[NameHash(0xBD3C771E)]
	[TypeGuid("b1bc7df4-1db6-e9f4-657a-d593fc8b198c")]
	public struct GalmelinInWorldFootballOnChargeSetMessage
	{
		/// <summary>
		/// The struct declares no fields, so an instance carries no data and only its type
		/// identifies the message.
		/// </summary>
		public GalmelinInWorldFootballOnChargeSetMessage()
		{
		}
	}

	[TypeInfo(0x8045,0x10,0x50)]
	[TypeInternalFlags(0x0020)]
	[NameHash(0x86FB072A)]
	[TypeGuid("1865f930-2db1-79f9-091e-bc413ae91e1a")]
	[TypeSignature(0xB379488F)]
	[ArrayGuid("1865f930-2db1-79f9-091e-bc413ae91e1b")]
	[ArraySignature(0xB379488F)]
	[ArrayName("DebugIWFBallTrajectoryKickImpulse[]")]
	public struct DebugIWFBallTrajectoryKickImpulse
	{
		/// <summary>
		/// The second FieldTypeInfo arguments on these five properties rise with declaration order
		/// (0x00, 0x10, 0x20, 0x30, 64), while FieldIndex runs 4, 3, 1, 2, 0.
		/// </summary>
		private Vec3 _CameraForwardVec;
		private Vec3 _CameraPos;
		private Vec3 _StartPos;
		private Vec3 _LinearImpulse;
		private float _KickPowerLevel;

		[FieldIndex(4)]
		[NameHash(0x00A5F92A)]
		[FieldTypeInfo(0x8045,0x0000000,null)]
		public Vec3 CameraForwardVec
		{
			get
			{
				return _CameraForwardVec;
			}
			set
			{
				_CameraForwardVec = value;
			}
		}

		[FieldIndex(3)]
		[NameHash(0xBC25F6AC)]
		[FieldTypeInfo(0x8045,0x0000010,null)]
		public Vec3 CameraPos
		{
			get
			{
				return _CameraPos;
			}
			set
			{
				_CameraPos = value;
			}
		}

		[FieldIndex(1)]
		[NameHash(0x719549CE)]
		[FieldTypeInfo(0x8045,0x0000020,null)]
		public Vec3 StartPos
		{
			get
			{
				return _StartPos;
			}
			set
			{
				_StartPos = value;
			}
		}

		[FieldIndex(2)]
		[NameHash(0x4E549D5B)]
		[FieldTypeInfo(0x8045,0x0000030,null)]
		public Vec3 LinearImpulse
		{
			get
			{
				return _LinearImpulse;
			}
			set
			{
				_LinearImpulse = value;
			}
		}

		/// <summary>
		/// No range is enforced; negative, zero or NaN power levels are stored unchanged.
		/// </summary>
		[FieldIndex(0)]
		[NameHash(0xA724B256)]
		[FieldTypeInfo(0x8267,64,null)]
		public float KickPowerLevel
		{
			get
			{
				return _KickPowerLevel;
			}
			set
			{
				_KickPowerLevel = value;
			}
		}

		/// <summary>
		/// As with the other structs here, these starting values apply only through new, not
		/// through default or freshly allocated arrays.
		/// </summary>
		public DebugIWFBallTrajectoryKickImpulse()
		{
			_KickPowerLevel = 0f;
			_CameraForwardVec = new Vec3();
			_CameraPos = new Vec3();
			_StartPos = new Vec3();
			_LinearImpulse = new Vec3();
		}
	}

	[TypeInfo(0x0045,0x10,0x80)]
	[TypeInternalFlags(0x0020)]
	[NameHash(0x22E00098)]
	[TypeGuid("a388514f-f7fd-1897-bd94-e7ae7dd3ab16")]
	[TypeSignature(0x24F33F86)]
	[ArrayGuid("a388514f-f7fd-1897-bd94-e7ae7dd3ab17")]
	[ArraySignature(0x24F33F86)]
	[ArrayName("DebugIWFBallTrajectory[]")]
	public struct DebugIWFBallTrajectory
	{
		/// <summary>
		/// Copying this struct copies the reference in _Positions, so two copies append to and read
		/// from the same list.
		/// </summary>
		private DebugIWFBallTrajectoryKickImpulse _KickImpulse;
		private Vec3 _TargetPos;
		private Vec4 _Color;
		private List<Vec3> _Positions;
		private float _Lifetime;
		private bool _UsingTimer;

		[FieldIndex(1)]
		[NameHash(0x964C87DE)]
		[FieldTypeInfo(0x8045,0x0000000,null)]
		public DebugIWFBallTrajectoryKickImpulse KickImpulse
		{
			get
			{
				return _KickImpulse;
			}
			set
			{
				_KickImpulse = value;
			}
		}

		[FieldIndex(2)]
		[NameHash(0x3468D154)]
		[FieldTypeInfo(0x8045,0x0000050,null)]
		public Vec3 TargetPos
		{
			get
			{
				return _TargetPos;
			}
			set
			{
				_TargetPos = value;
			}
		}

		[FieldIndex(3)]
		[NameHash(0xEFA0DD18)]
		[FieldTypeInfo(0x8045,0x0000060,null)]
		public Vec4 Color
		{
			get
			{
				return _Color;
			}
			set
			{
				_Color = value;
			}
		}

		/// <summary>
		/// The setter accepts null, and default(DebugIWFBallTrajectory) also leaves this null; only
		/// the constructor guarantees an allocated list, so readers should handle null.
		/// </summary>
		[FieldIndex(0)]
		[NameHash(0xC807BAD4)]
		[FieldTypeInfo(0x0089,0x0000070,null)]
		public List<Vec3> Positions
		{
			get
			{
				return _Positions;
			}
			set
			{
				_Positions = value;
			}
		}

		/// <summary>
		/// Nothing in this type reads Lifetime or branches on UsingTimer; both are stored values,
		/// starting at 0 and false.
		/// </summary>
		[FieldIndex(4)]
		[NameHash(0x728B92A2)]
		[FieldTypeInfo(0x8267,120,null)]
		public float Lifetime
		{
			get
			{
				return _Lifetime;
			}
			set
			{
				_Lifetime = value;
			}
		}

		/// <summary>
		/// The second FieldTypeInfo argument 124 sits 4 past Lifetime's 120, matching the size of
		/// the float before it.
		/// </summary>
		[FieldIndex(5)]
		[NameHash(0x7B791916)]
		[FieldTypeInfo(0x8147,124,null)]
		public bool UsingTimer
		{
			get
			{
				return _UsingTimer;
			}
			set
			{
				_UsingTimer = value;
			}
		}

		public DebugIWFBallTrajectory()
		{
			_Lifetime = 0f;
			_UsingTimer = false;
			_KickImpulse = new DebugIWFBallTrajectoryKickImpulse();
			_TargetPos = new Vec3();
			_Color = new Vec4();
			_Positions = new List<Vec3>();
		}
	}

	/// <summary>
	/// Adds no members; everything it carries comes from GameHealthComponentData, and only its type
	/// metadata distinguishes it.
	/// </summary>
	[TypeInfo(0x0063,16,112)]
	[TypeInternalFlags(0x0060)]
	[NameHash(0xCECB9B20)]
	[TypeGuid("57906c20-3d51-527d-6104-f4893fb28713")]
	[TypeSignature(0x09698BA5)]
	[ArrayGuid("57906c20-3d51-527d-6104-f4893fb28714")]
	[ArraySignature(0x09698BA5)]
	[ArrayName("GalmelinInWorldFootballGameHealthComponentData[]")]
	public class GalmelinInWorldFootballGameHealthComponentData : GameHealthComponentData
	{
	}

	[TypeInfo(0x8045,0x04,0x08)]
	[TypeInternalFlags(0x0020)]
	[NameHash(0xEC6D0026)]
	[TypeGuid("ff9e7ac4-a49d-79bf-7ccb-383e9db0b501")]
	[TypeSignature(0x9F1BA3D6)]
	[ArrayGuid("ff9e7ac4-a49d-79bf-7ccb-383e9db0b502")]
	[ArraySignature(0x9F1BA3D6)]
	[ArrayName("TargetRefreshDate[]")]
	public struct TargetRefreshDate
	{
		/// <summary>
		/// The day and month are bytes, so each holds 0 to 255; no calendar check is made, and a
		/// month of 13 or a day of 0 is accepted.
		/// </summary>
		private int _year;
		private byte _date;
		private byte _month;

		[FieldIndex(0)]
		[NameHash(0x1F5B2FB5)]
		[FieldTypeInfo(0x81E7,0,null)]
		public int year
		{
			get
			{
				return _year;
			}
			set
			{
				_year = value;
			}
		}

		/// <summary>
		/// FieldIndex gives date 2 and month 1, although date is declared first.
		/// </summary>
		[FieldIndex(2)]
		[NameHash(0xA0FDCA6A)]
		[FieldTypeInfo(0x8187,4,null)]
		public byte date
		{
			get
			{
				return _date;
			}
			set
			{
				_date = value;
			}
		}

		[FieldIndex(1)]
		[NameHash(0x016973D2)]
		[FieldTypeInfo(0x8187,5,null)]
		public byte month
		{
			get
			{
				return _month;
			}
			set
			{
				_month = value;
			}
		}

		/// <summary>
		/// Sets a fixed year with both day and month at 1; default(TargetRefreshDate) instead gives
		/// all three as 0, which is not a valid calendar day.
		/// </summary>
		public TargetRefreshDate()
		{
			_year = 2025;
			_date = 1;
			_month = 1;
		}
	}

	[TypeInfo(0x0063,16,128)]
	[TypeInternalFlags(0x0060)]
	[NameHash(0x0EB819CD)]
	[TypeGuid("302015cd-93ab-38fe-3c0f-ffe621db9d18")]
	[TypeSignature(0x1FFC37CD)]
	[ArrayGuid("302015cd-93ab-38fe-3c0f-ffe621db9d19")]
	[ArraySignature(0x1FFC37CD)]
	[ArrayName("GalmelinInWorldFootballTargetGameComponentData[]")]
	public class GalmelinInWorldFootballTargetGameComponentData : GameComponentData
	{
		/// <summary>
		/// The only member added to GameComponentData; as a class field it starts false unless set.
		/// </summary>
		private bool _EnableDynamic;

		[FieldIndex(6)]
		[NameHash(0x5D9E623A)]
		[FieldTypeInfo(0x8147,112,null)]
		public bool EnableDynamic
		{
			get
			{
				return _EnableDynamic;
			}
			set
			{
				_EnableDynamic = value;
			}
		}
	}

	[TypeInfo(0x0063,0x08,0x28)]
	[TypeInternalFlags(0x00E0)]
	[NameHash(0xD973EAC7)]
	[TypeGuid("a1b2c3d4-e5f6-7890-abcd-ef1234567890")]
	[TypeSignature(0xE7B277FB)]
	[ArrayGuid("a1b2c3d4-e5f6-7890-abcd-ef1234567891")]
	[ArraySignature(0xE7B277FB)]
	[ArrayName("GalmelinInWorldFootballTargetScenarioLifetimeEntityData[]")]
	public class GalmelinInWorldFootballTargetScenarioLifetimeEntityData : EntityData
	{
		/// <summary>
		/// Has no initializer, so it starts at 0; zero and negative values are accepted without
		/// checks.
		/// </summary>
		private int _NumTargetsRequiredForClaim;

		[FieldIndex(1)]
		[NameHash(0x4ED25944)]
		[FieldTypeInfo(0x81E7,32,null)]
		public int NumTargetsRequiredForClaim
		{
			get
			{
				return _NumTargetsRequiredForClaim;
			}
			set
			{
				_NumTargetsRequiredForClaim = value;
			}
		}
	}

	[TypeInfo(0x0045,0x08,0x28)]
	[TypeInternalFlags(0x0020)]
	[NameHash(0xB9300013)]
	[TypeGuid("5611faa3-454d-472d-3c0c-ad0aecd6db8a")]
	[TypeSignature(0x2543C326)]
	[ArrayGuid("5611faa3-454d-472d-3c0c-ad0aecd6db8b")]
	[ArraySignature(0x2543C326)]
	[ArrayName("EventSubWorldTargetScenarioData[]")]
	public struct EventSubWorldTargetScenarioData
	{
		/// <summary>
		/// Copies of this struct share this list, duplicates are allowed, and the setter accepts
		/// null.
		/// </summary>
		private List<Guid> _TargetScenarioGuids;
		private Guid _SubWorldGuid;
		private Guid _PartitionGuid;

		[FieldIndex(2)]
		[NameHash(0x7BF04737)]
		[FieldTypeInfo(0x0089,0,null)]
		public List<Guid> TargetScenarioGuids
		{
			get
			{
				return _TargetScenarioGuids;
			}
			set
			{
				_TargetScenarioGuids = value;
			}
		}

		[FieldIndex(0)]
		[NameHash(0x2DBD3F21)]
		[FieldTypeInfo(0x82A7,8,null)]
		public Guid SubWorldGuid
		{
			get
			{
				return _SubWorldGuid;
			}
			set
			{
				_SubWorldGuid = value;
			}
		}

		[FieldIndex(1)]
		[NameHash(0x71A7AFC8)]
		[FieldTypeInfo(0x82A7,24,null)]
		public Guid PartitionGuid
		{
			get
			{
				return _PartitionGuid;
			}
			set
			{
				_PartitionGuid = value;
			}
		}

		/// <summary>
		/// Only the list is allocated, so a new instance has an empty, non-null TargetScenarioGuids
		/// and both Guids at their default.
		/// </summary>
		public EventSubWorldTargetScenarioData()
		{
			_SubWorldGuid = default(Guid);
			_PartitionGuid = default(Guid);
			_TargetScenarioGuids = new List<Guid>();
		}
	}

	[TypeInfo(0x0063,0x08,0x30)]
	[TypeInternalFlags(0x0060)]
	[NameHash(0x200CF880)]
	[TypeGuid("a2bc65e5-0d32-4410-90d9-b49a7ef441d5")]
	[TypeSignature(0xF021CCB6)]
	[ArrayGuid("a2bc65e5-0d32-4410-90d9-b49a7ef441d6")]
	[ArraySignature(0xF021CCB6)]
	[ArrayName("GalmelinInWorldFootballTargetScenarioMapEntityData[]")]
	public class GalmelinInWorldFootballTargetScenarioMapEntityData : EntityData
	{
		/// <summary>
		/// The initializer runs before any constructor body, so the list is non-null unless null is
		/// assigned later. Its elements are structs, so list[i].SubWorldGuid = g does not compile;
		/// replace the whole element instead.
		/// </summary>
		private List<EventSubWorldTargetScenarioData> _EventSubWorldTargetScenarioDatas = new List<EventSubWorldTargetScenarioData>();

		/// <summary>
		/// No initializer, so it stays at default(PointerRef) until assigned; the FieldTypeInfo
		/// names EnumTypeInfoAsset as the type it refers to.
		/// </summary>
		private PointerRef _TargetGroupEnumTypeInfo;

		[FieldIndex(1)]
		[NameHash(0x34A39864)]
		[FieldTypeInfo(0x0063,32,typeof(EnumTypeInfoAsset))]
		public PointerRef TargetGroupEnumTypeInfo
		{
			get
			{
				return _TargetGroupEnumTypeInfo;
			}
			set
			{
				_TargetGroupEnumTypeInfo = value;
			}
		}

		[FieldIndex(2)]
		[NameHash(0xA00C1782)]
		[FieldTypeInfo(0x0089,40,null)]
		public List<EventSubWorldTargetScenarioData> EventSubWorldTargetScenarioDatas
		{
			get
			{
				return _EventSubWorldTargetScenarioDatas;
			}
			set
			{
				_EventSubWorldTargetScenarioDatas = value;
			}
		}

		/// <summary>
		/// The body is empty; all setup comes from the field initializer on
		/// _EventSubWorldTargetScenarioDatas.
		/// </summary>
		public GalmelinInWorldFootballTargetScenarioMapEntityData()
		{
			
		}
	}

	/// <summary>
	/// This and the next three PA2 classes add no members and inherit everything from their base
	/// types.
	/// </summary>
	[TypeInfo(0x0063,16,112)]
	[TypeInternalFlags(0x00E0)]
	[NameHash(0x7F4F51BB)]
	[TypeGuid("ff54c912-6b56-369f-9b99-384710674786")]
	[TypeSignature(0xFE7988A3)]
	[ArrayGuid("ff54c912-6b56-369f-9b99-384710674787")]
	[ArraySignature(0xFE7988A3)]
	[ArrayName("GalmelinPA2TargetEntityData[]")]
	public class GalmelinPA2TargetEntityData : PA2TargetEntityData
	{
	}

	[TypeInfo(0x0063,16,64)]
	[TypeInternalFlags(0x00E0)]
	[NameHash(0x2C33D250)]
	[TypeGuid("5a5c63d2-f83c-ab11-2f15-aa1a16dd044e")]
	[TypeSignature(0xAB918E7A)]
	[ArrayGuid("5a5c63d2-f83c-ab11-2f15-aa1a16dd044f")]
	[ArraySignature(0xAB918E7A)]
	[ArrayName("GalmelinPA2BehaviorEntityData[]")]
	public class GalmelinPA2BehaviorEntityData : PA2BehaviorEntityData
	{
	}

	[TypeInfo(0x0063,16,112)]
	[TypeInternalFlags(0x00E0)]
	[NameHash(0xD7A61F31)]
	[TypeGuid("be031a07-6d08-3a9f-c078-47998f7278d5")]
	[TypeSignature(0x3F60B9BE)]
	[ArrayGuid("be031a07-6d08-3a9f-c078-47998f7278d6")]
	[ArraySignature(0x3F60B9BE)]
	[ArrayName("GalmelinPA2TargetEntityDataTemplate[]")]
	public class GalmelinPA2TargetEntityDataTemplate : PA2TargetEntityDataTemplate
	{
	}

	[TypeInfo(0x0063,16,64)]
	[TypeInternalFlags(0x00E0)]
	[NameHash(0xC402B445)]
	[TypeGuid("2a0ec199-6e93-cb6c-1f25-d50456398eac")]
	[TypeSignature(0x5EFD172F)]
	[ArrayGuid("2a0ec199-6e93-cb6c-1f25-d50456398ead")]
	[ArraySignature(0x5EFD172F)]
	[ArrayName("GalmelinPA2BehaviorEntityDataTemplate[]")]
	public class GalmelinPA2BehaviorEntityDataTemplate : PA2BehaviorEntityDataTemplate
	{
	}

	[TypeInfo(0x0045,0x08,0x28)]
	[TypeInternalFlags(0x0020)]
	[NameHash(0x6E277B32)]
	[TypeGuid("489a7d95-64cf-626d-d973-efb87f21ee34")]
	[TypeSignature(0xD3DF8C2B)]
	[ArrayGuid("489a7d95-64cf-626d-d973-efb87f21ee35")]
	[ArraySignature(0xD3DF8C2B)]
	[ArrayName("GalmelinCharacterPoseData[]")]
	public struct GalmelinCharacterPoseData
	{
		/// <summary>
		/// Tuning values for one pose. Nothing in this type combines the gains, thresholds or speed
		/// limit; they are stored for other code to read.
		/// </summary>
		private PointerRef _SpeedCurve;
		private float _DirectionChangeGain;
		private float _UpHillModifier;
		private FBCharacterPoseType _Pose;
		private float _DecelerationGain;
		private float _UpHillAngle;
		private float _DirectionChangeThreshold;
		private float _MaxSpeed;
		private float _AccelerationGain;

		/// <summary>
		/// Set to default(PointerRef) by the constructor, so no speed curve is referenced until one
		/// is assigned; FieldTypeInfo names FloatCurve as its type.
		/// </summary>
		[FieldIndex(2)]
		[NameHash(0x85603FAA)]
		[FieldTypeInfo(0x0063,0x0000000,typeof(FloatCurve))]
		public PointerRef SpeedCurve
		{
			get
			{
				return _SpeedCurve;
			}
			set
			{
				_SpeedCurve = value;
			}
		}

		[FieldIndex(7)]
		[NameHash(0x0EC83CB7)]
		[FieldTypeInfo(0x8267,8,null)]
		public float DirectionChangeGain
		{
			get
			{
				return _DirectionChangeGain;
			}
			set
			{
				_DirectionChangeGain = value;
			}
		}

		[FieldIndex(3)]
		[NameHash(0x82AB76C2)]
		[FieldTypeInfo(0x8267,12,null)]
		public float UpHillModifier
		{
			get
			{
				return _UpHillModifier;
			}
			set
			{
				_UpHillModifier = value;
			}
		}

		[FieldIndex(0)]
		[NameHash(0x0E8EB4BD)]
		[FieldTypeInfo(0x810B,16,null)]
		public FBCharacterPoseType Pose
		{
			get
			{
				return _Pose;
			}
			set
			{
				_Pose = value;
			}
		}

		[FieldIndex(6)]
		[NameHash(0xD3B7C1ED)]
		[FieldTypeInfo(0x8267,20,null)]
		public float DecelerationGain
		{
			get
			{
				return _DecelerationGain;
			}
			set
			{
				_DecelerationGain = value;
			}
		}

		[FieldIndex(4)]
		[NameHash(0x28615A70)]
		[FieldTypeInfo(0x8267,24,null)]
		public float UpHillAngle
		{
			get
			{
				return _UpHillAngle;
			}
			set
			{
				_UpHillAngle = value;
			}
		}

		[FieldIndex(8)]
		[NameHash(0xCAC00254)]
		[FieldTypeInfo(0x8267,28,null)]
		public float DirectionChangeThreshold
		{
			get
			{
				return _DirectionChangeThreshold;
			}
			set
			{
				_DirectionChangeThreshold = value;
			}
		}

		[FieldIndex(1)]
		[NameHash(0xB9423D45)]
		[FieldTypeInfo(0x8267,32,null)]
		public float MaxSpeed
		{
			get
			{
				return _MaxSpeed;
			}
			set
			{
				_MaxSpeed = value;
			}
		}

		[FieldIndex(5)]
		[NameHash(0x18F7C798)]
		[FieldTypeInfo(0x8267,36,null)]
		public float AccelerationGain
		{
			get
			{
				return _AccelerationGain;
			}
			set
			{
				_AccelerationGain = value;
			}
		}

		/// <summary>
		/// These defaults apply only through new: default(GalmelinCharacterPoseData) or a fresh
		/// array leaves MaxSpeed 0, every gain and threshold 0 and Pose at the enum's zero value,
		/// instead of 2, 0.3/0.7/0.2, 25 and Stand.
		/// </summary>
		public GalmelinCharacterPoseData()
		{
			_SpeedCurve = default(PointerRef);
			_DirectionChangeGain = 0.2f;
			_UpHillModifier = 0.4f;
			_Pose = FBCharacterPoseType.FBCharacterPoseType_Stand;
			_DecelerationGain = 0.7f;
			_UpHillAngle = 10f;
			_DirectionChangeThreshold = 25f;
			_MaxSpeed = 2f;
			_AccelerationGain = 0.3f;
		}
	}
}
