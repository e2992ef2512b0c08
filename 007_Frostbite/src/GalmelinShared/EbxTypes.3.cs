/*
 * Declares plain value structs in Frostbite.GalmelinShared, each annotated with Sdk.Reflection
 * attributes that record alignment, byte size, name hashes, guids and signatures for the type,
 * plus an index and byte offset for each field. The structs share no state and do not call each
 * other. The one exception is GalmelinIWFTargetClaimedGlobalEvent, which holds a
 * GalmelinIWFClaimedTargetData by value. Each property only reads or writes its private backing
 * field, with no checks. Each parameterless constructor writes 0, false, null, a nested new value
 * or a named enum member, or nothing at all for the fieldless types.
 */
using Frostbite.Ecs;
using Frostbite.GalmelinShared;
using Sdk.Reflection;
using System;

#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value

namespace Frostbite.GalmelinShared
{
	/// <summary>
	/// Six Int32 fields at offsets 0, 4, 8, 12, 16 and 20 give a size of 24 (6 × 4) and an
	/// alignment of 4. Every struct in this file follows one pattern: ArrayGuid is TypeGuid plus
	/// one when read as a hex number, ArraySignature repeats TypeSignature, and ArrayName is the
	/// type name followed by []. For example, …b210 becomes …b211 here, and …4c7f carries to …4c80
	/// in GalmelinInWorldFootballBallKicked. A new type should keep that pattern.
	/// </summary>
	[TypeInfo(32837, 4, 24), NameHash(972505974u), TypeGuid("dd808cba-ac12-5f0d-96d9-f6e77b6cb210"), TypeSignature(2179158171u), ArrayGuid("dd808cba-ac12-5f0d-96d9-f6e77b6cb211"), ArraySignature(2179158171u), ArrayName("GalmelinAccessibilitySettingsUpdated[]"), TypeInternalFlags(32)]
	public struct GalmelinAccessibilitySettingsUpdated
	{
		/// <summary>
		/// FieldIndex and the offset in FieldTypeInfo are independent. BallTrailColor sits at
		/// offset 0 with index 5, while ReticleSize at offset 12 has index 0. Offsets rise in the
		/// order the properties are written, but indices do not. Adding a field means picking an
		/// unused index, a free aligned offset and a new TypeInfo size.
		/// </summary>
		[FieldIndex(5), FieldTypeInfo(33255, 0, null), NameHash(2946783998u)]
		public Int32 BallTrailColor
		{
			get
			{
				// The accessors forward straight to the backing field, so any Int32, including a
				// negative value, is stored exactly as given.
				return _BallTrailColor;
			}
			set
			{
				_BallTrailColor = value;
			}
		}

		[FieldIndex(4), FieldTypeInfo(33255, 4, null), NameHash(1350033645u)]
		public Int32 ChargeKickSize
		{
			get
			{
				return _ChargeKickSize;
			}
			set
			{
				_ChargeKickSize = value;
			}
		}

		[FieldIndex(2), FieldTypeInfo(33255, 8, null), NameHash(414559074u)]
		public Int32 ShotConfirmColor
		{
			get
			{
				return _ShotConfirmColor;
			}
			set
			{
				_ShotConfirmColor = value;
			}
		}

		[FieldIndex(0), FieldTypeInfo(33255, 12, null), NameHash(1117396230u)]
		public Int32 ReticleSize
		{
			get
			{
				return _ReticleSize;
			}
			set
			{
				_ReticleSize = value;
			}
		}

		[FieldIndex(1), FieldTypeInfo(33255, 16, null), NameHash(2643656608u)]
		public Int32 ReticleColor
		{
			get
			{
				return _ReticleColor;
			}
			set
			{
				_ReticleColor = value;
			}
		}

		[FieldIndex(3), FieldTypeInfo(33255, 20, null), NameHash(59676445u)]
		public Int32 ChargeKickColor
		{
			get
			{
				return _ChargeKickColor;
			}
			set
			{
				_ChargeKickColor = value;
			}
		}

		/// <summary>
		/// The backing fields are declared in the same order as their FieldTypeInfo offsets, 0
		/// through 20, which keeps the layout easy to check against the attributes.
		/// </summary>
		private Int32 _BallTrailColor;

		private Int32 _ChargeKickSize;

		private Int32 _ShotConfirmColor;

		private Int32 _ReticleSize;

		private Int32 _ReticleColor;

		private Int32 _ChargeKickColor;

		/// <summary>
		/// C# 10 struct constructor. `default(GalmelinAccessibilitySettingsUpdated)` and new array
		/// elements skip it, so every value set here has to stay zero to match those paths.
		/// </summary>
		public GalmelinAccessibilitySettingsUpdated()
		{
			_BallTrailColor = 0;
			_ChargeKickSize = 0;
			_ShotConfirmColor = 0;
			_ReticleSize = 0;
			_ReticleColor = 0;
			_ChargeKickColor = 0;
		}
	}
}

namespace Frostbite.GalmelinShared
{
	/// <summary>
	/// One UInt32 at offset 0 gives a size of 4 and an alignment of 4. The first FieldTypeInfo
	/// argument changes with the C# type of a field. Every Int32 field here carries 33255, this
	/// UInt32 field carries 33287, Single fields carry 33383 and Boolean fields 33095. Changing a
	/// field's type therefore means changing that argument too.
	/// </summary>
	[TypeInfo(32837, 4, 4), NameHash(3443182119u), TypeGuid("93b45d50-b713-4bc2-a422-7545c0a9a97b"), TypeSignature(1136627442u), ArrayGuid("93b45d50-b713-4bc2-a422-7545c0a9a97c"), ArraySignature(1136627442u), ArrayName("GalmelinOnPointsAwardedEvent[]"), TypeInternalFlags(32)]
	public struct GalmelinOnPointsAwardedEvent
	{
		/// <summary>
		/// As a UInt32, Points holds 0 through 4294967295, and the setter stores whatever it
		/// receives.
		/// </summary>
		[FieldIndex(0), FieldTypeInfo(33287, 0, null), NameHash(419652755u)]
		public UInt32 Points
		{
			get
			{
				return _Points;
			}
			set
			{
				_Points = value;
			}
		}

		private UInt32 _Points;

		public GalmelinOnPointsAwardedEvent()
		{
			_Points = 0u;
		}
	}
}

namespace Frostbite.GalmelinShared
{
	/// <summary>
	/// The String at offset 0 takes 8 bytes, since the Single starts at 8. The Boolean at 12 ends
	/// at byte 13, and the size rounds up to 16, the next multiple of the alignment 8.
	/// </summary>
	[TypeInfo(69, 8, 16), NameHash(3252664166u), TypeGuid("3a5c6bc8-8999-5939-abb7-9b8356dd3dc5"), TypeSignature(3033126866u), ArrayGuid("3a5c6bc8-8999-5939-abb7-9b8356dd3dc6"), ArraySignature(3033126866u), ArrayName("GalmelinIWFClaimedTargetData[]"), TypeInternalFlags(32)]
	public struct GalmelinIWFClaimedTargetData
	{
		/// <summary>
		/// This field is null after the constructor and after default. The setter accepts null and
		/// empty strings alike, so readers see whichever was stored.
		/// </summary>
		[FieldIndex(2), FieldTypeInfo(231, 0, null), NameHash(3283363417u)]
		public String BallTravelDistanceLocstring
		{
			get
			{
				return _BallTravelDistanceLocstring;
			}
			set
			{
				_BallTravelDistanceLocstring = value;
			}
		}

		[FieldIndex(1), FieldTypeInfo(33383, 8, null), NameHash(2562832151u)]
		public Single BallTravelDistance
		{
			get
			{
				return _BallTravelDistance;
			}
			set
			{
				_BallTravelDistance = value;
			}
		}

		/// <summary>
		/// Index 0 belongs to the field at the highest offset, which is another case where index
		/// order and layout order differ.
		/// </summary>
		[FieldIndex(0), FieldTypeInfo(33095, 12, null), NameHash(892817391u)]
		public Boolean IsTargetDistanceSatisfied
		{
			get
			{
				return _IsTargetDistanceSatisfied;
			}
			set
			{
				_IsTargetDistanceSatisfied = value;
			}
		}

		private String _BallTravelDistanceLocstring;

		private Single _BallTravelDistance;

		private Boolean _IsTargetDistanceSatisfied;

		/// <summary>
		/// All three values equal the defaults, so new GalmelinIWFClaimedTargetData() and default
		/// produce identical values.
		/// </summary>
		public GalmelinIWFClaimedTargetData()
		{
			_BallTravelDistanceLocstring = null;
			_BallTravelDistance = 0f;
			_IsTargetDistanceSatisfied = false;
		}
	}
}

namespace Frostbite.GalmelinShared
{
	/// <summary>
	/// The only field is a GalmelinIWFClaimedTargetData at offset 0, so this type repeats its
	/// alignment 8 and size 16. Changing the inner layout means changing both attributes.
	/// </summary>
	[TypeInfo(69, 8, 16), NameHash(4177412686u), TypeGuid("403caeb3-bc94-4212-bc55-ed384167f70d"), TypeSignature(1809033225u), ArrayGuid("403caeb3-bc94-4212-bc55-ed384167f70e"), ArraySignature(1809033225u), ArrayName("GalmelinIWFTargetClaimedGlobalEvent[]"), TypeInternalFlags(32)]
	public struct GalmelinIWFTargetClaimedGlobalEvent
	{
		/// <summary>
		/// The struct is held by value, so the getter returns a copy. Writing
		/// ClaimedTargetData.BallTravelDistance = x through the property does not compile. A change
		/// has to be made on a local copy and then written back through the setter.
		/// </summary>
		[FieldIndex(0), FieldTypeInfo(69, 0, null), NameHash(2509390739u)]
		public GalmelinIWFClaimedTargetData ClaimedTargetData
		{
			get
			{
				return _ClaimedTargetData;
			}
			set
			{
				_ClaimedTargetData = value;
			}
		}

		private GalmelinIWFClaimedTargetData _ClaimedTargetData;

		public GalmelinIWFTargetClaimedGlobalEvent()
		{
			// Calling new here runs the inner type's parameterless constructor, which yields null,
			// 0 and false. That keeps this constructor equal to
			// default(GalmelinIWFTargetClaimedGlobalEvent).
			_ClaimedTargetData = new GalmelinIWFClaimedTargetData();
		}
	}
}

namespace Frostbite.GalmelinShared
{
	/// <summary>
	/// Offsets 0, 8 and 12 show the EcsEntityHandle taking 8 bytes and the Result enum taking 4.
	/// BallId ends at byte 16, which gives the size of 16 at alignment 8.
	/// </summary>
	[TypeInfo(32837, 8, 16), NameHash(946315847u), TypeGuid("a6ad6bb3-104e-3a6a-3b13-1ef094a5b839"), TypeSignature(204686166u), ArrayGuid("a6ad6bb3-104e-3a6a-3b13-1ef094a5b83a"), ArraySignature(204686166u), ArrayName("GalmelinBallSpawned[]"), TypeInternalFlags(32)]
	public struct GalmelinBallSpawned
	{
		[FieldIndex(1), FieldTypeInfo(32837, 0, null), NameHash(3040998370u)]
		public EcsEntityHandle BallEntity
		{
			get
			{
				return _BallEntity;
			}
			set
			{
				_BallEntity = value;
			}
		}

		/// <summary>
		/// This Result and the Result in GalmelinBallDespawned have different enum types, yet both
		/// carry FieldTypeInfo 33035. That first argument alone therefore cannot tell the two enums
		/// apart.
		/// </summary>
		[FieldIndex(2), FieldTypeInfo(33035, 8, null), NameHash(2249288027u)]
		public GalmelinBallSpawnedResult Result
		{
			get
			{
				return _Result;
			}
			set
			{
				_Result = value;
			}
		}

		/// <summary>
		/// Carries the same NameHash as BallId in GalmelinBallDespawned and GalmelinDespawnBall,
		/// because equal field names give equal hashes. Renaming one copy breaks that match.
		/// </summary>
		[FieldIndex(0), FieldTypeInfo(33255, 12, null), NameHash(1977398956u)]
		public Int32 BallId
		{
			get
			{
				return _BallId;
			}
			set
			{
				_BallId = value;
			}
		}

		private EcsEntityHandle _BallEntity;

		private GalmelinBallSpawnedResult _Result;

		private Int32 _BallId;

		public GalmelinBallSpawned()
		{
			// None of these assignments reads another field, so their order has no effect even
			// though it differs from the layout order.
			_BallId = 0;
			_BallEntity = new EcsEntityHandle();
			// Setting Result explicitly means this constructor and `default` agree only if
			// GalmelinBallSpawnedResult_OK has the underlying value zero.
			_Result = GalmelinBallSpawnedResult.GalmelinBallSpawnedResult_OK;
		}
	}
}

namespace Frostbite.GalmelinShared
{
	/// <summary>
	/// BallId at offset 0 and the 4-byte Result at offset 4 give a size of 8 and an alignment of 4.
	/// Nothing in this type checks that a despawn matches an earlier GalmelinBallSpawned with the
	/// same BallId.
	/// </summary>
	[TypeInfo(32837, 4, 8), NameHash(3707124289u), TypeGuid("2b5aac63-6f4e-b13b-376e-f14ac7c50563"), TypeSignature(2578458117u), ArrayGuid("2b5aac63-6f4e-b13b-376e-f14ac7c50564"), ArraySignature(2578458117u), ArrayName("GalmelinBallDespawned[]"), TypeInternalFlags(32)]
	public struct GalmelinBallDespawned
	{
		[FieldIndex(0), FieldTypeInfo(33255, 0, null), NameHash(1977398956u)]
		public Int32 BallId
		{
			get
			{
				return _BallId;
			}
			set
			{
				_BallId = value;
			}
		}

		/// <summary>
		/// Same NameHash as Result in GalmelinBallSpawned, since the field names are equal.
		/// </summary>
		[FieldIndex(1), FieldTypeInfo(33035, 4, null), NameHash(2249288027u)]
		public GalmelinBallDespawnResult Result
		{
			get
			{
				return _Result;
			}
			set
			{
				_Result = value;
			}
		}

		private Int32 _BallId;

		private GalmelinBallDespawnResult _Result;

		public GalmelinBallDespawned()
		{
			_BallId = 0;
			// As with GalmelinBallSpawned, naming an enum member here keeps this constructor equal
			// to default only if GalmelinBallDespawnResult_OK is zero.
			_Result = GalmelinBallDespawnResult.GalmelinBallDespawnResult_OK;
		}
	}
}

namespace Frostbite.GalmelinShared
{
	/// <summary>
	/// Two Int32 fields at offsets 0 and 4 give a size of 8 and an alignment of 4. Both the
	/// constructor and default leave RequestId and BallId at zero. From these types alone, a real
	/// zero cannot be told apart from a field that was never set.
	/// </summary>
	[TypeInfo(32837, 4, 8), NameHash(2843924645u), TypeGuid("072a79d8-0254-48da-b5d0-e6e1b2827897"), TypeSignature(3134176377u), ArrayGuid("072a79d8-0254-48da-b5d0-e6e1b2827898"), ArraySignature(3134176377u), ArrayName("GalmelinDespawnBall[]"), TypeInternalFlags(32)]
	public struct GalmelinDespawnBall
	{
		[FieldIndex(0), FieldTypeInfo(33255, 0, null), NameHash(2048256836u)]
		public Int32 RequestId
		{
			get
			{
				return _RequestId;
			}
			set
			{
				_RequestId = value;
			}
		}

		[FieldIndex(1), FieldTypeInfo(33255, 4, null), NameHash(1977398956u)]
		public Int32 BallId
		{
			get
			{
				return _BallId;
			}
			set
			{
				_BallId = value;
			}
		}

		private Int32 _RequestId;

		private Int32 _BallId;

		public GalmelinDespawnBall()
		{
			_RequestId = 0;
			_BallId = 0;
		}
	}
}

namespace Frostbite.GalmelinShared
{
	/// <summary>
	/// An Int32 at offset 0 and a Single at offset 4 give a size of 8 and an alignment of 4.
	/// </summary>
	[TypeInfo(32837, 4, 8), NameHash(3303649818u), TypeGuid("b4e9f1c2-5d7a-4b8e-9f3c-2a6d8e1b4c7f"), TypeSignature(3368708167u), ArrayGuid("b4e9f1c2-5d7a-4b8e-9f3c-2a6d8e1b4c80"), ArraySignature(3368708167u), ArrayName("GalmelinInWorldFootballBallKicked[]"), TypeInternalFlags(32)]
	public struct GalmelinInWorldFootballBallKicked
	{
		[FieldIndex(0), FieldTypeInfo(33255, 0, null), NameHash(1646638844u)]
		public Int32 PlayerId
		{
			get
			{
				return _PlayerId;
			}
			set
			{
				_PlayerId = value;
			}
		}

		/// <summary>
		/// KickPower is a float with no range check, so negative, infinite and NaN values pass
		/// through the setter unchanged.
		/// </summary>
		[FieldIndex(1), FieldTypeInfo(33383, 4, null), NameHash(924233145u)]
		public Single KickPower
		{
			get
			{
				return _KickPower;
			}
			set
			{
				_KickPower = value;
			}
		}

		private Int32 _PlayerId;

		private Single _KickPower;

		public GalmelinInWorldFootballBallKicked()
		{
			_PlayerId = 0;
			_KickPower = 0f;
		}
	}
}

namespace Frostbite.GalmelinShared
{
	/// <summary>
	/// This struct has no fields, so every instance equals every other. The empty constructor
	/// leaves new and default identical.
	/// </summary>
	[TypeInfo(32837, 1, 1), NameHash(1932476579u), TypeGuid("aef4086b-37aa-4c7e-9ea4-a0680217f942"), TypeSignature(2943265078u), ArrayGuid("aef4086b-37aa-4c7e-9ea4-a0680217f943"), ArraySignature(2943265078u), ArrayName("GalmelinOnTargetDestroyedEvent[]"), TypeInternalFlags(32)]
	public struct GalmelinOnTargetDestroyedEvent
	{
		public GalmelinOnTargetDestroyedEvent()
		{
		}
	}
}

namespace Frostbite.GalmelinShared
{
	[TypeInfo(32837, 1, 1), NameHash(295951896u), TypeGuid("054588ec-e837-4e97-89fe-70ee3416c482"), TypeSignature(2461082661u), ArrayGuid("054588ec-e837-4e97-89fe-70ee3416c483"), ArraySignature(2461082661u), ArrayName("GalmelinOnTargetRespawnEvent[]"), TypeInternalFlags(32)]
	public struct GalmelinOnTargetRespawnEvent
	{
		public GalmelinOnTargetRespawnEvent()
		{
		}
	}
}

namespace Frostbite.GalmelinShared
{
	[TypeInfo(32837, 1, 1), NameHash(2889446599u), TypeGuid("f3dea55a-394a-4914-b9ae-b743ac9d3b21"), TypeSignature(4083669886u), ArrayGuid("f3dea55a-394a-4914-b9ae-b743ac9d3b22"), ArraySignature(4083669886u), ArrayName("GalmelinGameModeEnterEvent[]"), TypeInternalFlags(32)]
	public struct GalmelinGameModeEnterEvent
	{
		public GalmelinGameModeEnterEvent()
		{
		}
	}
}

namespace Frostbite.GalmelinShared
{
	[TypeInfo(32837, 1, 1), NameHash(3657229291u), TypeGuid("02603ce8-cd2e-4c8d-af40-b3626b4b5300"), TypeSignature(3352679536u), ArrayGuid("02603ce8-cd2e-4c8d-af40-b3626b4b5301"), ArraySignature(3352679536u), ArrayName("GalmelinGameModeExitEvent[]"), TypeInternalFlags(32)]
	public struct GalmelinGameModeExitEvent
	{
		public GalmelinGameModeExitEvent()
		{
		}
	}
}

namespace Frostbite.GalmelinShared
{
	/// <summary>
	/// One Boolean gives a size of 1 and an alignment of 1, which is the same TypeInfo triple as
	/// the fieldless events. The TypeInfo attribute alone cannot show whether a type has fields.
	/// </summary>
	[TypeInfo(32837, 1, 1), NameHash(2553598737u), TypeGuid("a01ce7b4-dfb4-4eb7-b770-58a1cdb57048"), TypeSignature(3417568426u), ArrayGuid("a01ce7b4-dfb4-4eb7-b770-58a1cdb57049"), ArraySignature(3417568426u), ArrayName("GalmelinRimeInputEnable[]"), TypeInternalFlags(32)]
	public struct GalmelinRimeInputEnable
	{
		/// <summary>
		/// The field is false after both the constructor and default, so an instance that was never
		/// set reads as disabled.
		/// </summary>
		[FieldIndex(0), FieldTypeInfo(33095, 0, null), NameHash(1801454726u)]
		public Boolean Enable
		{
			get
			{
				return _Enable;
			}
			set
			{
				_Enable = value;
			}
		}

		private Boolean _Enable;

		public GalmelinRimeInputEnable()
		{
			_Enable = false;
		}
	}
}

namespace Frostbite.GalmelinShared
{
	/// <summary>
	/// This event and GalmelinShowHUDEvent below are two separate fieldless types with distinct
	/// hashes and guids, rather than one type carrying a flag.
	/// </summary>
	[TypeInfo(32837, 1, 1), NameHash(1178130005u), TypeGuid("59d83c80-b44b-4ed7-a91e-25c2471c8087"), TypeSignature(4184512952u), ArrayGuid("59d83c80-b44b-4ed7-a91e-25c2471c8088"), ArraySignature(4184512952u), ArrayName("GalmelinHideHUDEvent[]"), TypeInternalFlags(32)]
	public struct GalmelinHideHUDEvent
	{
		public GalmelinHideHUDEvent()
		{
		}
	}
}

namespace Frostbite.GalmelinShared
{
	[TypeInfo(32837, 1, 1), NameHash(1983336859u), TypeGuid("a58bc18e-6379-4258-b97a-08337b6910df"), TypeSignature(4211102373u), ArrayGuid("a58bc18e-6379-4258-b97a-08337b6910e0"), ArraySignature(4211102373u), ArrayName("GalmelinShowHUDEvent[]"), TypeInternalFlags(32)]
	public struct GalmelinShowHUDEvent
	{
		public GalmelinShowHUDEvent()
		{
		}
	}
}

namespace Frostbite.GalmelinShared
{
	[TypeInfo(32837, 1, 1), NameHash(706691643u), TypeGuid("0db36ee9-a08d-4f3f-b103-a257f466af7d"), TypeSignature(3031985983u), ArrayGuid("0db36ee9-a08d-4f3f-b103-a257f466af7e"), ArraySignature(3031985983u), ArrayName("GalmelinEnableButtonPromptTray[]"), TypeInternalFlags(32)]
	public struct GalmelinEnableButtonPromptTray
	{
		/// <summary>
		/// Same NameHash as Enabled in GalmelinVibrationFeedbackUpdated, because both fields share
		/// the name.
		/// </summary>
		[FieldIndex(0), FieldTypeInfo(33095, 0, null), NameHash(2917191813u)]
		public Boolean Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}

		private Boolean _Enabled;

		public GalmelinEnableButtonPromptTray()
		{
			_Enabled = false;
		}
	}
}

namespace Frostbite.GalmelinShared
{
	/// <summary>
	/// The layout and field NameHash match GalmelinEnableButtonPromptTray. Only the type-level
	/// NameHash, guids and signature distinguish the two types.
	/// </summary>
	[TypeInfo(32837, 1, 1), NameHash(425599570u), TypeGuid("7a3d9f2e-8c1b-4f6a-9e5d-3b8a7c6f1e4d"), TypeSignature(3813002801u), ArrayGuid("7a3d9f2e-8c1b-4f6a-9e5d-3b8a7c6f1e4e"), ArraySignature(3813002801u), ArrayName("GalmelinVibrationFeedbackUpdated[]"), TypeInternalFlags(32)]
	public struct GalmelinVibrationFeedbackUpdated
	{
		[FieldIndex(0), FieldTypeInfo(33095, 0, null), NameHash(2917191813u)]
		public Boolean Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}

		private Boolean _Enabled;

		public GalmelinVibrationFeedbackUpdated()
		{
			_Enabled = false;
		}
	}
}

namespace Frostbite.GalmelinShared
{
	/// <summary>
	/// This event pairs with GalmelinDisableCameraByMenuEvent below. Like the HUD events, enable
	/// and disable are separate fieldless types rather than one Boolean field.
	/// </summary>
	[TypeInfo(32837, 1, 1), NameHash(2271764691u), TypeGuid("aafe7f72-afe6-4ce9-9f6a-bb3d79051f07"), TypeSignature(2189468237u), ArrayGuid("aafe7f72-afe6-4ce9-9f6a-bb3d79051f08"), ArraySignature(2189468237u), ArrayName("GalmelinEnableCameraByMenuEvent[]"), TypeInternalFlags(32)]
	public struct GalmelinEnableCameraByMenuEvent
	{
		public GalmelinEnableCameraByMenuEvent()
		{
		}
	}
}

namespace Frostbite.GalmelinShared
{
	[TypeInfo(32837, 1, 1), NameHash(3553757726u), TypeGuid("19416b7a-4013-4b00-bfca-926f1b4227eb"), TypeSignature(2720134479u), ArrayGuid("19416b7a-4013-4b00-bfca-926f1b4227ec"), ArraySignature(2720134479u), ArrayName("GalmelinDisableCameraByMenuEvent[]"), TypeInternalFlags(32)]
	public struct GalmelinDisableCameraByMenuEvent
	{
		public GalmelinDisableCameraByMenuEvent()
		{
		}
	}
}

namespace Frostbite.GalmelinShared
{
	/// <summary>
	/// Fieldless like the Galmelin events above: size 1, alignment 1. It shares this namespace even
	/// though its name carries a different prefix.
	/// </summary>
	[TypeInfo(32837, 1, 1), NameHash(2830462641u), TypeGuid("28478b14-5d78-9491-b502-4e291d92e83b"), TypeSignature(2457379451u), ArrayGuid("28478b14-5d78-9491-b502-4e291d92e83c"), ArraySignature(2457379451u), ArrayName("FCGameplayStartedEvent[]"), TypeInternalFlags(32)]
	public struct FCGameplayStartedEvent
	{
		public FCGameplayStartedEvent()
		{
		}
	}
}

namespace Frostbite.GalmelinShared
{
	[TypeInfo(32837, 1, 1), NameHash(1333377133u), TypeGuid("9e7329db-1689-aae1-8740-5dde1d1fc616"), TypeSignature(1294378040u), ArrayGuid("9e7329db-1689-aae1-8740-5dde1d1fc617"), ArraySignature(1294378040u), ArrayName("FCGameplayStoppedEvent[]"), TypeInternalFlags(32)]
	public struct FCGameplayStoppedEvent
	{
		public FCGameplayStoppedEvent()
		{
		}
	}
}

namespace Frostbite.GalmelinShared
{
	/// <summary>
	/// This type has the same size and layout as FCGameplayStartedEvent. Its own NameHash, guids
	/// and signature make it a distinct type, so code looking for one of the two does not match the
	/// other.
	/// </summary>
	[TypeInfo(32837, 1, 1), NameHash(2007291550u), TypeGuid("2cc8f4f9-3b5a-0588-7c93-1421612d517c"), TypeSignature(3903978406u), ArrayGuid("2cc8f4f9-3b5a-0588-7c93-1421612d517d"), ArraySignature(3903978406u), ArrayName("FCGameplayStartedGlobalEvent[]"), TypeInternalFlags(32)]
	public struct FCGameplayStartedGlobalEvent
	{
		public FCGameplayStartedGlobalEvent()
		{
		}
	}
}

namespace Frostbite.GalmelinShared
{
	/// <summary>
	/// This type mirrors FCGameplayStoppedEvent in the same way that FCGameplayStartedGlobalEvent
	/// mirrors FCGameplayStartedEvent, as a separate fieldless type with its own identifiers.
	/// </summary>
	[TypeInfo(32837, 1, 1), NameHash(282283982u), TypeGuid("d2bc7bc8-bfc4-72df-7b9d-b414a0dbcf90"), TypeSignature(4178933979u), ArrayGuid("d2bc7bc8-bfc4-72df-7b9d-b414a0dbcf91"), ArraySignature(4178933979u), ArrayName("FCGameplayStoppedGlobalEvent[]"), TypeInternalFlags(32)]
	public struct FCGameplayStoppedGlobalEvent
	{
		public FCGameplayStoppedGlobalEvent()
		{
		}
	}
}
