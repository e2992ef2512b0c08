/*
 * Declares data-only types for the engine's reflection layer: entity data classes derived from
 * EntityData or IElrinorInterfaceEntityData, and query classes derived from BCGameQuery. No type
 * here has any logic. Every property is a plain get/set over a private backing field, and the
 * attributes on each type and property carry the identifiers and indices the reflection layer
 * reads. The query classes share one shape: in_ fields, some with non-zero defaults such as -1,
 * and out_ fields with no initializer, so they start at 0, 0f or false. Instances share no state,
 * and no call order is required.
 */
using Jallara.Entity;
using Jallara.TormetroBroadcastingShared;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.BroadcastingShared;
using Frostbite.Elrinor;
using Frostbite.Entity;

namespace Jallara.TormetroBroadcastingShared
{
	/// <summary>
	/// Holds eight float timing settings in three groups (a general wipe, an AR wipe and a POV
	/// wipe), each with a duration and a peak time, plus an offset and a speed. Only WipeSpeed has
	/// an initializer, so a new instance has WipeSpeed 1 and every other value 0.
	/// </summary>
	[TypeInfo(99, 8, 64)]
	[TypeInternalFlags(224)]
	[NameHash(3651298498u)]
	[TypeGuid("96320779-3240-01fb-85bc-bbf9a614f967")]
	[TypeSignature(2768366318u)]
	[ArrayGuid("96320779-3240-01fb-85bc-bbf9a614f968")]
	[ArraySignature(2768366318u)]
	[ArrayName("BCWipeEntityData[]")]
	public class BCWipeEntityData : EntityData
	{
		private float _WipeOffsetTime;

		private float _ARWipeDuration;

		private float _WipePeakTime;

		private float _POVWipePeakTime;

		private float _ARWipePeakTime;

		private float _POVWipeDuration;

		private float _WipeDuration;

		/// <summary>
		/// FieldIndex values on this class run from 1 to 8 but don't follow declaration order:
		/// WipeOffsetTime is 7, while ARWipeDuration, declared next, is 1. The second FieldTypeInfo
		/// argument instead rises by 4 in declaration order, from 32 here to 60 on WipeDuration.
		/// Keep each attribute set with its own property when moving code.
		/// </summary>
		[FieldIndex(7)]
		[FieldTypeInfo(33383, 32u, null)]
		[NameHash(20991486u)]
		public float WipeOffsetTime
		{
			get
			{
				return _WipeOffsetTime;
			}
			set
			{
				_WipeOffsetTime = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33383, 36u, null)]
		[NameHash(1943487901u)]
		public float ARWipeDuration
		{
			get
			{
				return _ARWipeDuration;
			}
			set
			{
				_ARWipeDuration = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo(33383, 40u, null)]
		[NameHash(2471771543u)]
		public float WipePeakTime
		{
			get
			{
				return _WipePeakTime;
			}
			set
			{
				_WipePeakTime = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33383, 44u, null)]
		[NameHash(2359983212u)]
		public float POVWipePeakTime
		{
			get
			{
				return _POVWipePeakTime;
			}
			set
			{
				_POVWipePeakTime = value;
			}
		}

		/// <summary>
		/// Reads and writes _WipeSpeed, whose declaration and initializer sit at the end of the
		/// class rather than with the other backing fields.
		/// </summary>
		[FieldIndex(8)]
		[FieldTypeInfo(33383, 48u, null)]
		[NameHash(1033624063u)]
		public float WipeSpeed
		{
			get
			{
				return _WipeSpeed;
			}
			set
			{
				_WipeSpeed = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33383, 52u, null)]
		[NameHash(1737258658u)]
		public float ARWipePeakTime
		{
			get
			{
				return _ARWipePeakTime;
			}
			set
			{
				_ARWipePeakTime = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33383, 56u, null)]
		[NameHash(2378892834u)]
		public float POVWipeDuration
		{
			get
			{
				return _POVWipeDuration;
			}
			set
			{
				_POVWipeDuration = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(33383, 60u, null)]
		[NameHash(2715672258u)]
		public float WipeDuration
		{
			get
			{
				return _WipeDuration;
			}
			set
			{
				_WipeDuration = value;
			}
		}

		/// <summary>
		/// Although it is declared last, a field initializer runs before any constructor body, so
		/// WipeSpeed reads 1 on a fresh instance no matter where this line sits.
		/// </summary>
		private float _WipeSpeed = 1f;
	}
}
namespace Jallara.TormetroBroadcastingShared
{
	/// <summary>
	/// Declares no fields of its own. Everything it stores comes from EntityData, so its type
	/// attributes are its only content here.
	/// </summary>
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(224)]
	[NameHash(1099222165u)]
	[TypeGuid("5933eb3d-0e57-7c4e-35d9-1358a82e0aec")]
	[TypeSignature(289534496u)]
	[ArrayGuid("5933eb3d-0e57-7c4e-35d9-1358a82e0aed")]
	[ArraySignature(289534496u)]
	[ArrayName("CinematicPromptInputEntityData[]")]
	public class CinematicPromptInputEntityData : EntityData
	{
	}
}
namespace Jallara.TormetroBroadcastingShared
{
	/// <summary>
	/// Like the class above, it adds no fields to EntityData and differs only in its type
	/// attributes.
	/// </summary>
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(224)]
	[NameHash(1244098289u)]
	[TypeGuid("3bbb003c-ed43-a4ed-0b73-79190aeb1646")]
	[TypeSignature(1594221969u)]
	[ArrayGuid("3bbb003c-ed43-a4ed-0b73-79190aeb1647")]
	[ArraySignature(1594221969u)]
	[ArrayName("CinematicPromptIconEntityData[]")]
	public class CinematicPromptIconEntityData : EntityData
	{
	}
}
namespace Jallara.TormetroBroadcastingShared
{
	/// <summary>
	/// Another field-less EntityData subclass; its attributes alone set it apart from the other
	/// empty classes in this file.
	/// </summary>
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(224)]
	[NameHash(3499457141u)]
	[TypeGuid("0c6ce533-ef62-db1c-f5c2-5f4b3d787a14")]
	[TypeSignature(4107473959u)]
	[ArrayGuid("0c6ce533-ef62-db1c-f5c2-5f4b3d787a15")]
	[ArraySignature(4107473959u)]
	[ArrayName("CrowdFlagsToggleEntityData[]")]
	public class CrowdFlagsToggleEntityData : EntityData
	{
	}
}
namespace Jallara.TormetroBroadcastingShared
{
	/// <summary>
	/// Adds no fields to EntityData, so any data an instance carries comes from the base class.
	/// </summary>
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(224)]
	[NameHash(1850335705u)]
	[TypeGuid("0e5a38be-6190-8df4-9cb5-a95484badf02")]
	[TypeSignature(2870133324u)]
	[ArrayGuid("0e5a38be-6190-8df4-9cb5-a95484badf03")]
	[ArraySignature(2870133324u)]
	[ArrayName("DefaultFEHackEntityData[]")]
	public class DefaultFEHackEntityData : EntityData
	{
	}
}
namespace Jallara.TormetroBroadcastingShared
{
	/// <summary>
	/// Camera interface data that adds a link to a culling map on top of
	/// IElrinorInterfaceEntityData.
	/// </summary>
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(64)]
	[NameHash(1823368447u)]
	[TypeGuid("a034a14c-a0ea-3952-2f8a-e52d4a23eb41")]
	[TypeSignature(1746469064u)]
	[ArrayGuid("a034a14c-a0ea-3952-2f8a-e52d4a23eb42")]
	[ArraySignature(1746469064u)]
	[ArrayName("FCElrinorInterfaceEntityData[]")]
	public class FCElrinorInterfaceEntityData : IElrinorInterfaceEntityData
	{
		/// <summary>
		/// The field's declared type is PointerRef. The only place in this code that names what it
		/// refers to is the typeof argument in the FieldTypeInfo on the CullTagMap property.
		/// </summary>
		private PointerRef _CullTagMap;

		/// <summary>
		/// FieldIndex 1 is this class's only own field; whatever IElrinorInterfaceEntityData
		/// declares is not listed here.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(99, 32u, typeof(Frostbite.TormetroRenderingShared.CullTagMap))]
		[NameHash(3259192418u)]
		public PointerRef CullTagMap
		{
			get
			{
				return _CullTagMap;
			}
			set
			{
				_CullTagMap = value;
			}
		}
	}
}
namespace Jallara.TormetroBroadcastingShared
{
	/// <summary>
	/// Pairs an int id with a bool flag. Neither has an initializer, so a new instance has
	/// PlayerDbId 0 and QueryOnPropertyChanged false. As in other classes here, FieldIndex runs
	/// opposite to declaration order: PlayerDbId is 2 and QueryOnPropertyChanged is 1.
	/// </summary>
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(224)]
	[NameHash(2797348375u)]
	[TypeGuid("cce2e805-6058-27d3-bd68-2be01c8ffa1c")]
	[TypeSignature(3827054896u)]
	[ArrayGuid("cce2e805-6058-27d3-bd68-2be01c8ffa1d")]
	[ArraySignature(3827054896u)]
	[ArrayName("FGDBPlayerQueryEntityData[]")]
	public class FGDBPlayerQueryEntityData : EntityData
	{
		private int _PlayerDbId;

		private bool _QueryOnPropertyChanged;

		[FieldIndex(2)]
		[FieldTypeInfo(33255, 32u, null)]
		[NameHash(701776748u)]
		public int PlayerDbId
		{
			get
			{
				return _PlayerDbId;
			}
			set
			{
				_PlayerDbId = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33095, 36u, null)]
		[NameHash(3837276416u)]
		public bool QueryOnPropertyChanged
		{
			get
			{
				return _QueryOnPropertyChanged;
			}
			set
			{
				_QueryOnPropertyChanged = value;
			}
		}
	}
}
namespace Jallara.TormetroBroadcastingShared
{
	/// <summary>
	/// Has a single output field and no inputs. out_StatiumId has no initializer, so it reads 0
	/// until something assigns it.
	/// </summary>
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(534542394u)]
	[TypeGuid("56126605-117b-5644-1daf-76edc09023bf")]
	[TypeSignature(1109081064u)]
	[ArrayGuid("56126605-117b-5644-1daf-76edc09023c0")]
	[ArraySignature(1109081064u)]
	[ArrayName("FIFABCGameQueryGetStadiumId[]")]
	public class FIFABCGameQueryGetStadiumId : BCGameQuery
	{
		/// <summary>
		/// The member is spelled out_StatiumId, and that spelling is used consistently in the
		/// field, the property and the ArrayName-free code around it. Refer to it by exactly this
		/// name.
		/// </summary>
		private int _out_StatiumId;

		[FieldIndex(1)]
		[FieldTypeInfo(33255, 32u, null)]
		[NameHash(670561911u)]
		public int out_StatiumId
		{
			get
			{
				return _out_StatiumId;
			}
			set
			{
				_out_StatiumId = value;
			}
		}
	}
}
namespace Jallara.TormetroBroadcastingShared
{
	/// <summary>
	/// Its only member is a float output, unlike the int outputs of most other queries in this
	/// file, and it starts at 0f.
	/// </summary>
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(1612670913u)]
	[TypeGuid("23042f4d-a77f-dd53-d016-35a670ca9cbb")]
	[TypeSignature(683116919u)]
	[ArrayGuid("23042f4d-a77f-dd53-d016-35a670ca9cbc")]
	[ArraySignature(683116919u)]
	[ArrayName("GetCurrentGameTime[]")]
	public class GetCurrentGameTime : BCGameQuery
	{
		private float _out_output;

		[FieldIndex(1)]
		[FieldTypeInfo(33383, 32u, null)]
		[NameHash(1012004814u)]
		public float out_output
		{
			get
			{
				return _out_output;
			}
			set
			{
				_out_output = value;
			}
		}
	}
}
namespace Jallara.TormetroBroadcastingShared
{
	/// <summary>
	/// Has one input and one output. in_teamId starts at -1 and out_output at 0, so a fresh
	/// instance can be told apart from one whose team input has been set to 0.
	/// </summary>
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(1706128429u)]
	[TypeGuid("5348234c-4666-130b-7394-44f9b6b62449")]
	[TypeSignature(3872863597u)]
	[ArrayGuid("5348234c-4666-130b-7394-44f9b6b6244a")]
	[ArraySignature(3872863597u)]
	[ArrayName("GetOppositeTeamId[]")]
	public class GetOppositeTeamId : BCGameQuery
	{
		private int _out_output;

		private int _in_teamId = -1;

		[FieldIndex(1)]
		[FieldTypeInfo(33255, 32u, null)]
		[NameHash(3006357136u)]
		public int in_teamId
		{
			get
			{
				return _in_teamId;
			}
			set
			{
				_in_teamId = value;
			}
		}

		/// <summary>
		/// Every out_output in this file carries NameHash 1012004814u, whether it is an int, a
		/// float or a bool. Every in_teamId carries 3006357136u. Changing one of these here would
		/// make it differ from the matching members of the other query classes.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(33255, 36u, null)]
		[NameHash(1012004814u)]
		public int out_output
		{
			get
			{
				return _out_output;
			}
			set
			{
				_out_output = value;
			}
		}
	}
}
namespace Jallara.TormetroBroadcastingShared
{
	/// <summary>
	/// Takes two inputs, a team id and a game time, both starting at -1. out_output is declared
	/// first but has FieldIndex 3, so the inputs hold indices 1 and 2.
	/// </summary>
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[NameHash(2532140000u)]
	[TypeGuid("7a4b6962-705d-1b41-f78b-682333e64986")]
	[TypeSignature(2476380122u)]
	[ArrayGuid("7a4b6962-705d-1b41-f78b-682333e64987")]
	[ArraySignature(2476380122u)]
	[ArrayName("GetKeeperIdFromTeam[]")]
	public class GetKeeperIdFromTeam : BCGameQuery
	{
		private int _out_output;

		private int _in_teamId = -1;

		/// <summary>
		/// Starts at -1f, the same negative start as _in_teamId above.
		/// </summary>
		private float _in_historicGameTime = -1f;

		[FieldIndex(3)]
		[FieldTypeInfo(33255, 32u, null)]
		[NameHash(1012004814u)]
		public int out_output
		{
			get
			{
				return _out_output;
			}
			set
			{
				_out_output = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33255, 36u, null)]
		[NameHash(3006357136u)]
		public int in_teamId
		{
			get
			{
				return _in_teamId;
			}
			set
			{
				_in_teamId = value;
			}
		}

		/// <summary>
		/// in_historicGameTime has NameHash 1909388539u, the same value as the member of that name
		/// in GetHighestOverallPlayer.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(33383, 40u, null)]
		[NameHash(1909388539u)]
		public float in_historicGameTime
		{
			get
			{
				return _in_historicGameTime;
			}
			set
			{
				_in_historicGameTime = value;
			}
		}
	}
}
namespace Jallara.TormetroBroadcastingShared
{
	/// <summary>
	/// Same shape as GetOppositeTeamId: in_teamId at index 1 starting at -1, and an int out_output
	/// at index 2 starting at 0.
	/// </summary>
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(2828873411u)]
	[TypeGuid("e271731c-fe4c-99a8-36ea-8fbb03d326ec")]
	[TypeSignature(2941258279u)]
	[ArrayGuid("e271731c-fe4c-99a8-36ea-8fbb03d326ed")]
	[ArraySignature(2941258279u)]
	[ArrayName("GetRandDefenderFromTeam[]")]
	public class GetRandDefenderFromTeam : BCGameQuery
	{
		private int _out_output;

		private int _in_teamId = -1;

		[FieldIndex(1)]
		[FieldTypeInfo(33255, 32u, null)]
		[NameHash(3006357136u)]
		public int in_teamId
		{
			get
			{
				return _in_teamId;
			}
			set
			{
				_in_teamId = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33255, 36u, null)]
		[NameHash(1012004814u)]
		public int out_output
		{
			get
			{
				return _out_output;
			}
			set
			{
				_out_output = value;
			}
		}
	}
}
namespace Jallara.TormetroBroadcastingShared
{
	/// <summary>
	/// Identical in layout to GetRandDefenderFromTeam. Only the type attributes differ, so the two
	/// are told apart by type, not by members.
	/// </summary>
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(2904014989u)]
	[TypeGuid("8f886516-f289-65a6-10c8-ae88c6aca372")]
	[TypeSignature(1871168659u)]
	[ArrayGuid("8f886516-f289-65a6-10c8-ae88c6aca373")]
	[ArraySignature(1871168659u)]
	[ArrayName("GetRandAttackerFromTeam[]")]
	public class GetRandAttackerFromTeam : BCGameQuery
	{
		private int _out_output;

		private int _in_teamId = -1;

		[FieldIndex(1)]
		[FieldTypeInfo(33255, 32u, null)]
		[NameHash(3006357136u)]
		public int in_teamId
		{
			get
			{
				return _in_teamId;
			}
			set
			{
				_in_teamId = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33255, 36u, null)]
		[NameHash(1012004814u)]
		public int out_output
		{
			get
			{
				return _out_output;
			}
			set
			{
				_out_output = value;
			}
		}
	}
}
namespace Jallara.TormetroBroadcastingShared
{
	/// <summary>
	/// Follows the one-input, one-output shape, but its input is in_playerId rather than in_teamId,
	/// with its own NameHash. It still starts at -1.
	/// </summary>
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(2967172600u)]
	[TypeGuid("1d99e13d-fc1a-8a99-6d5b-38109328d692")]
	[TypeSignature(214443046u)]
	[ArrayGuid("1d99e13d-fc1a-8a99-6d5b-38109328d693")]
	[ArraySignature(214443046u)]
	[ArrayName("Heat_GetHighestEventType[]")]
	public class Heat_GetHighestEventType : BCGameQuery
	{
		private int _out_output;

		private int _in_playerId = -1;

		[FieldIndex(1)]
		[FieldTypeInfo(33255, 32u, null)]
		[NameHash(3656718973u)]
		public int in_playerId
		{
			get
			{
				return _in_playerId;
			}
			set
			{
				_in_playerId = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33255, 36u, null)]
		[NameHash(1012004814u)]
		public int out_output
		{
			get
			{
				return _out_output;
			}
			set
			{
				_out_output = value;
			}
		}
	}
}
namespace Jallara.TormetroBroadcastingShared
{
	/// <summary>
	/// Another team query with an int output. Its members and their attributes match
	/// GetRandDefenderFromTeam and GetRandAttackerFromTeam one for one.
	/// </summary>
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(2652192178u)]
	[TypeGuid("c0b360f3-a4f9-e090-dabc-cb20bd059054")]
	[TypeSignature(884192987u)]
	[ArrayGuid("c0b360f3-a4f9-e090-dabc-cb20bd059055")]
	[ArraySignature(884192987u)]
	[ArrayName("GetRandomPlayerFromTeam[]")]
	public class GetRandomPlayerFromTeam : BCGameQuery
	{
		private int _out_output;

		private int _in_teamId = -1;

		[FieldIndex(1)]
		[FieldTypeInfo(33255, 32u, null)]
		[NameHash(3006357136u)]
		public int in_teamId
		{
			get
			{
				return _in_teamId;
			}
			set
			{
				_in_teamId = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33255, 36u, null)]
		[NameHash(1012004814u)]
		public int out_output
		{
			get
			{
				return _out_output;
			}
			set
			{
				_out_output = value;
			}
		}
	}
}
namespace Jallara.TormetroBroadcastingShared
{
	/// <summary>
	/// The output is an int, not a bool, so it starts at 0 and can hold any int value, not only two
	/// states.
	/// </summary>
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(548979761u)]
	[TypeGuid("93e4c4dc-7b68-47f6-009e-f22ec9fbda07")]
	[TypeSignature(1553445225u)]
	[ArrayGuid("93e4c4dc-7b68-47f6-009e-f22ec9fbda08")]
	[ArraySignature(1553445225u)]
	[ArrayName("IsUserTeam[]")]
	public class IsUserTeam : BCGameQuery
	{
		private int _out_output;

		private int _in_teamId = -1;

		[FieldIndex(1)]
		[FieldTypeInfo(33255, 32u, null)]
		[NameHash(3006357136u)]
		public int in_teamId
		{
			get
			{
				return _in_teamId;
			}
			set
			{
				_in_teamId = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33255, 36u, null)]
		[NameHash(1012004814u)]
		public int out_output
		{
			get
			{
				return _out_output;
			}
			set
			{
				_out_output = value;
			}
		}
	}
}
namespace Jallara.TormetroBroadcastingShared
{
	/// <summary>
	/// Has no inputs and a bool output that starts at false. Its out_output still carries the same
	/// NameHash as the int and float outputs elsewhere.
	/// </summary>
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(2459322533u)]
	[TypeGuid("7e6e6a1b-2440-1fe1-7245-3fdc534d788c")]
	[TypeSignature(507795594u)]
	[ArrayGuid("7e6e6a1b-2440-1fe1-7245-3fdc534d788d")]
	[ArraySignature(507795594u)]
	[ArrayName("GetSkinnyFlagsEnabled[]")]
	public class GetSkinnyFlagsEnabled : BCGameQuery
	{
		private bool _out_output;

		[FieldIndex(1)]
		[FieldTypeInfo(33095, 32u, null)]
		[NameHash(1012004814u)]
		public bool out_output
		{
			get
			{
				return _out_output;
			}
			set
			{
				_out_output = value;
			}
		}
	}
}
namespace Jallara.TormetroBroadcastingShared
{
	/// <summary>
	/// Same one-team-in, one-int-out layout as the other team queries, with in_teamId starting at
	/// -1.
	/// </summary>
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(718072235u)]
	[TypeGuid("281d8c1f-1358-e407-d641-fe4cda110108")]
	[TypeSignature(3261350316u)]
	[ArrayGuid("281d8c1f-1358-e407-d641-fe4cda110109")]
	[ArraySignature(3261350316u)]
	[ArrayName("GetTeamCaptainId[]")]
	public class GetTeamCaptainId : BCGameQuery
	{
		private int _out_output;

		private int _in_teamId = -1;

		[FieldIndex(1)]
		[FieldTypeInfo(33255, 32u, null)]
		[NameHash(3006357136u)]
		public int in_teamId
		{
			get
			{
				return _in_teamId;
			}
			set
			{
				_in_teamId = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33255, 36u, null)]
		[NameHash(1012004814u)]
		public int out_output
		{
			get
			{
				return _out_output;
			}
			set
			{
				_out_output = value;
			}
		}
	}
}
namespace Jallara.TormetroBroadcastingShared
{
	/// <summary>
	/// Same members and FieldIndex layout as GetKeeperIdFromTeam, with out_output at index 3 and
	/// the two inputs at 1 and 2.
	/// </summary>
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[NameHash(698626864u)]
	[TypeGuid("7b518711-c9a5-e523-c28c-8fde0712d6d6")]
	[TypeSignature(1562239752u)]
	[ArrayGuid("7b518711-c9a5-e523-c28c-8fde0712d6d7")]
	[ArraySignature(1562239752u)]
	[ArrayName("GetHighestOverallPlayer[]")]
	public class GetHighestOverallPlayer : BCGameQuery
	{
		private int _out_output;

		private int _in_teamId = -1;

		/// <summary>
		/// Starts at 1f while _in_teamId starts at -1. A fresh instance therefore carries a
		/// positive time input and a negative team input.
		/// </summary>
		private float _in_historicGameTime = 1f;

		[FieldIndex(3)]
		[FieldTypeInfo(33255, 32u, null)]
		[NameHash(1012004814u)]
		public int out_output
		{
			get
			{
				return _out_output;
			}
			set
			{
				_out_output = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33255, 36u, null)]
		[NameHash(3006357136u)]
		public int in_teamId
		{
			get
			{
				return _in_teamId;
			}
			set
			{
				_in_teamId = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33383, 40u, null)]
		[NameHash(1909388539u)]
		public float in_historicGameTime
		{
			get
			{
				return _in_historicGameTime;
			}
			set
			{
				_in_historicGameTime = value;
			}
		}
	}
}
