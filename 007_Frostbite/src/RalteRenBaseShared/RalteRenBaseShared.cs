/*
 * Declares plain data structs for shared gameplay state: emotional influences and attitudes toward
 * actors, emotion state, a future pose, power and trait activation, player perk timers, foot
 * position and a stats rating. Each struct keeps private fields behind get/set properties with no
 * further logic, and the Sdk.Reflection attributes attach type and field metadata that the struct
 * code itself never reads. Nesting goes one way only: MdfAttitudeState holds a list of
 * MdfEmotionalInfluence. Each struct declares a parameterless constructor that sets defaults, but
 * default(T) and new T[n] skip it, which leaves numbers at zero and lists null.
 */
using Frostbite.Reflection;
using Frostbite.TormetroGameplayToolsShared;

namespace Frostbite.RalteRenBaseShared
{
	/// <summary>
	/// One emotional influence: its type, happiness and intensity, a count and a list of uint
	/// timestamps. The FieldIndex numbers do not follow source order (InfluenceType is 0, TimeStamp
	/// is 4), so keep each attribute with its own property when moving code.
	/// </summary>
	[Sdk.Reflection.TypeInfo(69, (byte)8, 24)]
	[Sdk.Reflection.TypeInternalFlags(32)]
	[Sdk.Reflection.NameHash(1928285572u)]
	[Sdk.Reflection.TypeGuid("de30c646-6a80-7b55-5313-f1fb260055b1")]
	[Sdk.Reflection.TypeSignature(3867055414u)]
	[Sdk.Reflection.ArrayGuid("de30c646-6a80-7b55-5313-f1fb260055b2")]
	[Sdk.Reflection.ArraySignature(3867055414u)]
	[Sdk.Reflection.ArrayName("MdfEmotionalInfluence[]")]
	public struct MdfEmotionalInfluence
	{
		/// <summary>
		/// List is a reference type, so copying this struct copies only the reference, and both
		/// copies then add to and read from one list.
		/// </summary>
		private System.Collections.Generic.List<uint> _TimeStamp;

		/// <summary>
		/// _Count is a separate value from _TimeStamp.Count; nothing in this struct keeps the two
		/// equal.
		/// </summary>
		private int _Count;

		private EmotionalInfluenceType _InfluenceType;

		private float _Happiness;

		private float _Intensity;

		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo(137, 0u, null)]
		[Sdk.Reflection.NameHash(3718617777u)]
		public System.Collections.Generic.List<uint> TimeStamp
		{
			get
			{
				return _TimeStamp;
			}
			set
			{
				_TimeStamp = value;
			}
		}

		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(33255, 8u, null)]
		[Sdk.Reflection.NameHash(707760948u)]
		public int Count
		{
			get
			{
				return _Count;
			}
			set
			{
				_Count = value;
			}
		}

		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(33035, 12u, null)]
		[Sdk.Reflection.NameHash(3479690805u)]
		public EmotionalInfluenceType InfluenceType
		{
			get
			{
				return _InfluenceType;
			}
			set
			{
				_InfluenceType = value;
			}
		}

		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(33383, 16u, null)]
		[Sdk.Reflection.NameHash(2310514930u)]
		public float Happiness
		{
			get
			{
				return _Happiness;
			}
			set
			{
				_Happiness = value;
			}
		}

		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(33383, 20u, null)]
		[Sdk.Reflection.NameHash(2812393079u)]
		public float Intensity
		{
			get
			{
				return _Intensity;
			}
			set
			{
				_Intensity = value;
			}
		}

		/// <summary>
		/// Runs only for new MdfEmotionalInfluence(); default(MdfEmotionalInfluence) or an array
		/// element leaves _TimeStamp null and _InfluenceType at the enum's zero value.
		/// </summary>
		public MdfEmotionalInfluence()
		{
			_Count = 0;
			_Happiness = 0f;
			_Intensity = 0f;
			// Each constructed instance gets its own empty list, so two instances made with new()
			// never share timestamps.
			_TimeStamp = new System.Collections.Generic.List<uint>();
			// The value comes from the enum in the Jallara namespace and is cast to the field's
			// enum type, which carries over its underlying numeric value.
			_InfluenceType = (EmotionalInfluenceType)global::Jallara.RalteRenBaseShared.EmotionalInfluenceType.EmotionalInfluenceType_Invalid;
		}
	}

	/// <summary>
	/// Attitude toward one actor, named by ActorId, with an emotion type, happiness, intensity and
	/// the list of influences behind it. Because the list holds structs, Influence[i] returns a
	/// copy, so setting a property on it directly does not compile; read the entry, change it, and
	/// store it back at the same index.
	/// </summary>
	[Sdk.Reflection.TypeInfo(69, (byte)8, 24)]
	[Sdk.Reflection.TypeInternalFlags(32)]
	[Sdk.Reflection.NameHash(3190858706u)]
	[Sdk.Reflection.TypeGuid("fb69496c-3bcd-820e-ff9d-65ba9ea1837b")]
	[Sdk.Reflection.TypeSignature(2967367986u)]
	[Sdk.Reflection.ArrayGuid("fb69496c-3bcd-820e-ff9d-65ba9ea1837c")]
	[Sdk.Reflection.ArraySignature(2967367986u)]
	[Sdk.Reflection.ArrayName("MdfAttitudeState[]")]
	public struct MdfAttitudeState
	{
		/// <summary>
		/// The list and its entries' TimeStamp lists are references, so copying an MdfAttitudeState
		/// shares all of them with the copy.
		/// </summary>
		private System.Collections.Generic.List<MdfEmotionalInfluence> _Influence;

		private EmotionType _EmotionType;

		private int _ActorId;

		private float _Happiness;

		private float _Intensity;

		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo(137, 0u, null)]
		[Sdk.Reflection.NameHash(510049361u)]
		public System.Collections.Generic.List<MdfEmotionalInfluence> Influence
		{
			get
			{
				return _Influence;
			}
			set
			{
				_Influence = value;
			}
		}

		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(33035, 8u, null)]
		[Sdk.Reflection.NameHash(1802174232u)]
		public EmotionType EmotionType
		{
			get
			{
				return _EmotionType;
			}
			set
			{
				_EmotionType = value;
			}
		}

		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(33255, 12u, null)]
		[Sdk.Reflection.NameHash(4212698860u)]
		public int ActorId
		{
			get
			{
				return _ActorId;
			}
			set
			{
				_ActorId = value;
			}
		}

		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(33383, 16u, null)]
		[Sdk.Reflection.NameHash(2310514930u)]
		public float Happiness
		{
			get
			{
				return _Happiness;
			}
			set
			{
				_Happiness = value;
			}
		}

		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(33383, 20u, null)]
		[Sdk.Reflection.NameHash(2812393079u)]
		public float Intensity
		{
			get
			{
				return _Intensity;
			}
			set
			{
				_Intensity = value;
			}
		}

		/// <summary>
		/// Sets neutral emotion, zero happiness and intensity, an empty influence list and ActorId
		/// -1.
		/// </summary>
		public MdfAttitudeState()
		{
			_Happiness = 0f;
			_Intensity = 0f;
			_Influence = new System.Collections.Generic.List<MdfEmotionalInfluence>();
			_EmotionType = EmotionType.EmotionType_Neutral;
			// ActorId is -1 after new() but 0 under default(MdfAttitudeState), so the starting
			// value depends on how the struct was created.
			_ActorId = -1;
		}
	}

	/// <summary>
	/// Carries the same emotion type, happiness and intensity as MdfAttitudeState, without the
	/// actor or influence list; its Happiness and Intensity use the same NameHash values as in the
	/// two structs above. With no reference fields, new() and default can differ only in
	/// EmotionType, since both floats start at 0.
	/// </summary>
	[Sdk.Reflection.TypeInfo(32837, 4, 12)]
	[Sdk.Reflection.TypeInternalFlags(32)]
	[Sdk.Reflection.NameHash(2157302572u)]
	[Sdk.Reflection.TypeGuid("3d0c022c-764b-9835-89ca-f752f808e779")]
	[Sdk.Reflection.TypeSignature(3125792968u)]
	[Sdk.Reflection.ArrayGuid("3d0c022c-764b-9835-89ca-f752f808e77a")]
	[Sdk.Reflection.ArraySignature(3125792968u)]
	[Sdk.Reflection.ArrayName("MdfEmotionState[]")]
	public struct MdfEmotionState
	{
		private EmotionType _EmotionType;

		private float _Happiness;

		private float _Intensity;

		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(33035, 0u, null)]
		[Sdk.Reflection.NameHash(1802174232u)]
		public EmotionType EmotionType
		{
			get
			{
				return _EmotionType;
			}
			set
			{
				_EmotionType = value;
			}
		}

		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(33383, 4u, null)]
		[Sdk.Reflection.NameHash(2310514930u)]
		public float Happiness
		{
			get
			{
				return _Happiness;
			}
			set
			{
				_Happiness = value;
			}
		}

		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(33383, 8u, null)]
		[Sdk.Reflection.NameHash(2812393079u)]
		public float Intensity
		{
			get
			{
				return _Intensity;
			}
			set
			{
				_Intensity = value;
			}
		}

		public MdfEmotionState()
		{
			_Happiness = 0f;
			_Intensity = 0f;
			_EmotionType = EmotionType.EmotionType_Neutral;
		}
	}

	/// <summary>
	/// A future pose: a Vec3 position, a list of ranked angle floats, an int preferred framing, and
	/// future AI tick and trajectory-angle floats.
	/// </summary>
	[Sdk.Reflection.TypeInfo(69, (byte)16, 48)]
	[Sdk.Reflection.TypeInternalFlags(32)]
	[Sdk.Reflection.NameHash(66579513u)]
	[Sdk.Reflection.TypeGuid("f1801416-a58c-1d38-7696-1635574731b1")]
	[Sdk.Reflection.TypeSignature(2591270107u)]
	[Sdk.Reflection.ArrayGuid("f1801416-a58c-1d38-7696-1635574731b2")]
	[Sdk.Reflection.ArraySignature(2591270107u)]
	[Sdk.Reflection.ArrayName("PeakPoseState[]")]
	public struct PeakPoseState
	{
		private Vec3 _FuturePosition;

		/// <summary>
		/// A reference field, so copies of a PeakPoseState share one angle list.
		/// </summary>
		private System.Collections.Generic.List<float> _FutureRankedAngle;

		private int _PreferredFraming;

		private float _FutureAiTick;

		private float _FutureAiTrajAngle;

		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(32837, 0u, null)]
		[Sdk.Reflection.NameHash(3467591099u)]
		public Vec3 FuturePosition
		{
			get
			{
				return _FuturePosition;
			}
			set
			{
				_FuturePosition = value;
			}
		}

		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(137, 16u, null)]
		[Sdk.Reflection.NameHash(1458186591u)]
		public System.Collections.Generic.List<float> FutureRankedAngle
		{
			get
			{
				return _FutureRankedAngle;
			}
			set
			{
				_FutureRankedAngle = value;
			}
		}

		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo(33255, 24u, null)]
		[Sdk.Reflection.NameHash(1683904008u)]
		public int PreferredFraming
		{
			get
			{
				return _PreferredFraming;
			}
			set
			{
				_PreferredFraming = value;
			}
		}

		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(33383, 28u, null)]
		[Sdk.Reflection.NameHash(1424136047u)]
		public float FutureAiTick
		{
			get
			{
				return _FutureAiTick;
			}
			set
			{
				_FutureAiTick = value;
			}
		}

		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(33383, 32u, null)]
		[Sdk.Reflection.NameHash(3980785578u)]
		public float FutureAiTrajAngle
		{
			get
			{
				return _FutureAiTrajAngle;
			}
			set
			{
				_FutureAiTrajAngle = value;
			}
		}

		/// <summary>
		/// new() sets PreferredFraming and FutureAiTick to -1 and FutureAiTrajAngle to -10, whereas
		/// default(PeakPoseState) leaves all three at 0 and the angle list null.
		/// </summary>
		public PeakPoseState()
		{
			_FuturePosition = new Vec3();
			// A fresh empty list per constructed instance.
			_FutureRankedAngle = new System.Collections.Generic.List<float>();
			_PreferredFraming = -1;
			_FutureAiTick = -1f;
			_FutureAiTrajAngle = -10f;
		}
	}

	/// <summary>
	/// Power status: a VoltaPowerState, a uint bitmask, and activate-timer and cooldown floats.
	/// </summary>
	[Sdk.Reflection.TypeInfo(32837, 4, 16)]
	[Sdk.Reflection.TypeInternalFlags(32)]
	[Sdk.Reflection.NameHash(3624474232u)]
	[Sdk.Reflection.TypeGuid("d2d757fd-37c2-c541-15fb-356c77f9c087")]
	[Sdk.Reflection.TypeSignature(3505299143u)]
	[Sdk.Reflection.ArrayGuid("d2d757fd-37c2-c541-15fb-356c77f9c088")]
	[Sdk.Reflection.ArraySignature(3505299143u)]
	[Sdk.Reflection.ArrayName("MdfVoltaPowerInfo[]")]
	public struct MdfVoltaPowerInfo
	{
		private float _ActivateTimer;

		private VoltaPowerState _State;

		/// <summary>
		/// Each bit of the uint is its own flag, so bit n is 1u &lt;&lt; n for n from 0 to 31; C#
		/// uses only the low five bits of a uint shift count, so 1u &lt;&lt; 32 gives 1, the same
		/// as bit 0.
		/// </summary>
		private uint _PowerBitMask;

		private float _CoolDownValue;

		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(33383, 0u, null)]
		[Sdk.Reflection.NameHash(998824605u)]
		public float ActivateTimer
		{
			get
			{
				return _ActivateTimer;
			}
			set
			{
				_ActivateTimer = value;
			}
		}

		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(33035, 4u, null)]
		[Sdk.Reflection.NameHash(3593950881u)]
		public VoltaPowerState State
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

		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(33287, 8u, null)]
		[Sdk.Reflection.NameHash(1792883863u)]
		public uint PowerBitMask
		{
			get
			{
				return _PowerBitMask;
			}
			set
			{
				_PowerBitMask = value;
			}
		}

		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(33383, 12u, null)]
		[Sdk.Reflection.NameHash(1189129138u)]
		public float CoolDownValue
		{
			get
			{
				return _CoolDownValue;
			}
			set
			{
				_CoolDownValue = value;
			}
		}

		/// <summary>
		/// new() starts the state Disabled, no mask bits set, and both timers at -1;
		/// default(MdfVoltaPowerInfo) leaves the timers at 0 instead.
		/// </summary>
		public MdfVoltaPowerInfo()
		{
			_PowerBitMask = 0u;
			_ActivateTimer = -1f;
			_State = VoltaPowerState.VoltaPowerState_Disabled;
			_CoolDownValue = -1f;
		}
	}

	/// <summary>
	/// Activation of one trait: its id, an active flag and an activation value.
	/// </summary>
	[Sdk.Reflection.TypeInfo(32837, 4, 12)]
	[Sdk.Reflection.TypeInternalFlags(32)]
	[Sdk.Reflection.NameHash(2798686551u)]
	[Sdk.Reflection.TypeGuid("52f6d9ec-2b24-9b21-9006-ebcfd9670f21")]
	[Sdk.Reflection.TypeSignature(1489128972u)]
	[Sdk.Reflection.ArrayGuid("52f6d9ec-2b24-9b21-9006-ebcfd9670f22")]
	[Sdk.Reflection.ArraySignature(1489128972u)]
	[Sdk.Reflection.ArrayName("TraitActivationState[]")]
	public struct TraitActivationState
	{
		private float _ActivationValue;

		private int _TraitId;

		/// <summary>
		/// Stored apart from _ActivationValue; nothing in this struct derives one from the other.
		/// </summary>
		private bool _IsActive;

		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(33383, 0u, null)]
		[Sdk.Reflection.NameHash(3628001885u)]
		public float ActivationValue
		{
			get
			{
				return _ActivationValue;
			}
			set
			{
				_ActivationValue = value;
			}
		}

		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(33255, 4u, null)]
		[Sdk.Reflection.NameHash(2467359841u)]
		public int TraitId
		{
			get
			{
				return _TraitId;
			}
			set
			{
				_TraitId = value;
			}
		}

		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(33095, 8u, null)]
		[Sdk.Reflection.NameHash(1161954830u)]
		public bool IsActive
		{
			get
			{
				return _IsActive;
			}
			set
			{
				_IsActive = value;
			}
		}

		/// <summary>
		/// TraitId starts at -1 with new() but at 0 under default(TraitActivationState).
		/// </summary>
		public TraitActivationState()
		{
			_ActivationValue = 0f;
			_IsActive = false;
			_TraitId = -1;
		}
	}

	/// <summary>
	/// One player's perk: archetype, perk id, perk state, and counts of ticks left active and left
	/// in cooldown.
	/// </summary>
	[Sdk.Reflection.TypeInfo(32837, 4, 20)]
	[Sdk.Reflection.TypeInternalFlags(32)]
	[Sdk.Reflection.NameHash(2566232604u)]
	[Sdk.Reflection.TypeGuid("a1f520cb-1840-0fb8-0140-a9a5c0f038eb")]
	[Sdk.Reflection.TypeSignature(3282155856u)]
	[Sdk.Reflection.ArrayGuid("a1f520cb-1840-0fb8-0140-a9a5c0f038ec")]
	[Sdk.Reflection.ArraySignature(3282155856u)]
	[Sdk.Reflection.ArrayName("PlayerPerkState[]")]
	public struct PlayerPerkState
	{
		/// <summary>
		/// The tick counters are signed ints with no range kept here, so a counter taken below zero
		/// holds that negative value.
		/// </summary>
		private int _ActiveRemainingTicks;

		private int _CooldownRemainingTicks;

		private ArchetypeId _ArchetypeId;

		private PerkId _PerkId;

		private PerkState _PerkState;

		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo(33255, 0u, null)]
		[Sdk.Reflection.NameHash(3966091290u)]
		public int ActiveRemainingTicks
		{
			get
			{
				return _ActiveRemainingTicks;
			}
			set
			{
				_ActiveRemainingTicks = value;
			}
		}

		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(33255, 4u, null)]
		[Sdk.Reflection.NameHash(2322863588u)]
		public int CooldownRemainingTicks
		{
			get
			{
				return _CooldownRemainingTicks;
			}
			set
			{
				_CooldownRemainingTicks = value;
			}
		}

		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(33035, 8u, null)]
		[Sdk.Reflection.NameHash(2447042107u)]
		public ArchetypeId ArchetypeId
		{
			get
			{
				return _ArchetypeId;
			}
			set
			{
				_ArchetypeId = value;
			}
		}

		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(33035, 12u, null)]
		[Sdk.Reflection.NameHash(1382558714u)]
		public PerkId PerkId
		{
			get
			{
				return _PerkId;
			}
			set
			{
				_PerkId = value;
			}
		}

		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(33035, 16u, null)]
		[Sdk.Reflection.NameHash(3752355460u)]
		public PerkState PerkState
		{
			get
			{
				return _PerkState;
			}
			set
			{
				_PerkState = value;
			}
		}

		/// <summary>
		/// new() gives no archetype or perk, an Inactive state and both counters at zero.
		/// </summary>
		public PlayerPerkState()
		{
			_ActiveRemainingTicks = 0;
			_CooldownRemainingTicks = 0;
			_ArchetypeId = ArchetypeId.ArchetypeId_None;
			_PerkId = PerkId.PerkId_None;
			_PerkState = PerkState.PerkState_Inactive;
		}
	}

	/// <summary>
	/// Foot state: velocity, position and a FootState from the Jallara namespace.
	/// </summary>
	[Sdk.Reflection.TypeInfo(32837, (byte)16, 48)]
	[Sdk.Reflection.TypeInternalFlags(32)]
	[Sdk.Reflection.NameHash(771894383u)]
	[Sdk.Reflection.TypeGuid("262ee287-b244-4539-0398-bc3328d96223")]
	[Sdk.Reflection.TypeSignature(2207606338u)]
	[Sdk.Reflection.ArrayGuid("262ee287-b244-4539-0398-bc3328d96224")]
	[Sdk.Reflection.ArraySignature(2207606338u)]
	[Sdk.Reflection.ArrayName("FootPositionState[]")]
	public struct FootPositionState
	{
		private Vec3 _Velocity;

		private Vec3 _Position;

		/// <summary>
		/// Written with its full global:: path, so this field uses the Jallara enum by name rather
		/// than one found through the file's using directives.
		/// </summary>
		private global::Jallara.RalteRenBaseShared.FootState _State;

		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(32837, 0u, null)]
		[Sdk.Reflection.NameHash(2564772838u)]
		public Vec3 Velocity
		{
			get
			{
				return _Velocity;
			}
			set
			{
				_Velocity = value;
			}
		}

		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(32837, 16u, null)]
		[Sdk.Reflection.NameHash(3682695889u)]
		public Vec3 Position
		{
			get
			{
				return _Position;
			}
			set
			{
				_Position = value;
			}
		}

		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(33035, 32u, null)]
		[Sdk.Reflection.NameHash(3593950881u)]
		public global::Jallara.RalteRenBaseShared.FootState State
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
		/// new() leaves the foot Grounded; default(FootPositionState) leaves State at the enum's
		/// zero value instead.
		/// </summary>
		public FootPositionState()
		{
			_Velocity = new Vec3();
			_Position = new Vec3();
			_State = global::Jallara.RalteRenBaseShared.FootState.FootState_Grounded;
		}
	}

	/// <summary>
	/// Holds one weighted rating float; new() and default both give 0, because 0f is also the
	/// default for float.
	/// </summary>
	[Sdk.Reflection.TypeInfo(32837, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(32)]
	[Sdk.Reflection.NameHash(1550405624u)]
	[Sdk.Reflection.TypeGuid("3e314f01-1d4b-60ee-847a-0ea82ec2ad0d")]
	[Sdk.Reflection.TypeSignature(4039458539u)]
	[Sdk.Reflection.ArrayGuid("3e314f01-1d4b-60ee-847a-0ea82ec2ad0e")]
	[Sdk.Reflection.ArraySignature(4039458539u)]
	[Sdk.Reflection.ArrayName("StatsGroupFinalRating[]")]
	public struct StatsGroupFinalRating
	{
		private float _TotalWeightedRating;

		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(33383, 0u, null)]
		[Sdk.Reflection.NameHash(2498960674u)]
		public float TotalWeightedRating
		{
			get
			{
				return _TotalWeightedRating;
			}
			set
			{
				_TotalWeightedRating = value;
			}
		}

		public StatsGroupFinalRating()
		{
			_TotalWeightedRating = 0f;
		}
	}
}
