/*
 * Holds one controller's configuration as a data container: a controller id, a list of button
 * mappings and twenty-eight enum-valued assist and control options. Each option is a private field
 * behind a plain get/set property, and no property validates, clamps or reacts to what it is
 * given. The 30 properties use FieldIndex 0 through 29, each exactly once, in an order unrelated
 * to where they are declared. Fields without an initializer start at their type's zero value,
 * while the others start at the named members assigned below.
 */
#pragma warning disable CS0649

using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.RalteRenBaseShared
{
    /// <summary>
    /// TypeGuid and ArrayGuid differ only in their last hex digit, which is one higher for the
    /// array. TypeSignature and ArraySignature carry the same number.
    /// </summary>
    [TypeInfo(99, 8, 152)]
    [TypeInternalFlags(96)]
    [NameHash(3890712471u)]
    [TypeGuid("86ca8db5-09b4-49a5-f150-729272204039")]
	[TypeSignature(2188679518u)]
    [ArrayGuid("86ca8db5-09b4-49a5-f150-72927220403a")]
	[ArraySignature(2188679518u)]
    [ArrayName("ControllerSettings[]")]
    public class ControllerSettings : DataContainer
	{
		/// <summary>
		/// An int with no initializer, so it starts at 0. The property setter accepts any int,
		/// including negative values.
		/// </summary>
		private int _ControllerId;
		/// <summary>
		/// Starts as an empty list, so ButtonMap returns a usable list until a caller assigns null
		/// through its setter.
		/// </summary>
		private List<ButtonMapping> _ButtonMap = new List<ButtonMapping>();
		/// <summary>
		/// This field and fourteen other enum fields start at a named member. The thirteen enum
		/// fields without an initializer start at the zero value of their enum, whatever member
		/// that is.
		/// </summary>
		private SaveAssistantType _SaveAssistantType = SaveAssistantType.SaveAssistantType_PartlyAssisted;
		private LobPassAssistantType _LobPassAssistantType = LobPassAssistantType.LobPassAssistantType_Assisted;
		/// <summary>
		/// The global:: qualifier makes the name resolve from the root namespace, so this type
		/// comes from Jallara.RalteRenBaseShared although the class lives in
		/// Frostbite.RalteRenBaseShared. The other four global::-qualified fields work the same
		/// way.
		/// </summary>
		private global::Jallara.RalteRenBaseShared.ContextualAgileDribblingType _ContextualAgileDribblingType;
		private IconSwitchingType _IconSwitchingType;
		private PassAssistantType _PassAssistantType = PassAssistantType.PassAssistantType_FullyAssisted;
		private AutoFlairPassType _AutoFlairPassType;
		private global::Jallara.RalteRenBaseShared.DefendingSwitchingType _DefendingSwitchingType = global::Jallara.RalteRenBaseShared.DefendingSwitchingType.DefendingSwitchingType_On;
		private global::Jallara.RalteRenBaseShared.CompetitiveMasterToggleType _CompetitiveMasterToggleType = global::Jallara.RalteRenBaseShared.CompetitiveMasterToggleType.CompetitiveMasterToggleType_Def;
		private JockeyOvershootAssistantType _JockeyOvershootAssistantType;
		private PassBlockAssistanceType _PassBlockAssistanceType;
		private ClearanceAssistanceType _ClearanceAssistanceType = ClearanceAssistanceType.ClearanceAssistanceType_Semi;
		private AutoClearancesType _AutoClearancesType;
		private ShotAssistantType _ShotAssistantType = ShotAssistantType.ShotAssistantType_FullyAssisted;
		private AutoSwitchMoveAssistantType _AutoSwitchMoveAssistantType;
		private RightStickSwitchingReferenceType _RightStickSwitchingReferenceType;
		private RightStickSwitchingType _RightStickSwitchingType = RightStickSwitchingType.RightStickSwitchingType_Classic;
		private TackleAssistantType _TackleAssistantType;
		private HeaderAssistantType _HeaderAssistantType = HeaderAssistantType.HeaderAssistantType_FullyAssisted;
		private ShotTimingMechanicType _ShotTimingMechanicType = ShotTimingMechanicType.ShotTimingMechanicType_On;
		private PlayerSwitchAssistantType _PlayerSwitchAssistantType = PlayerSwitchAssistantType.PlayerSwitchAssistantType_SwitchForLobcrossOrLooseball;
		private global::Jallara.RalteRenBaseShared.FreeMoveDribblingType _FreeMoveDribblingType;
		private AnalogSprint _AnalogSprint = AnalogSprint.AnalogSprint_On;
		private PassReceiverLateEarlyType _PassReceiverLateEarlyType;
		private LoftedThroughAssistantType _LoftedThroughAssistantType = LoftedThroughAssistantType.LoftedThroughAssistantType_Assisted;
		private global::Jallara.RalteRenBaseShared.CrossPassAssistantType _CrossPassAssistantType = global::Jallara.RalteRenBaseShared.CrossPassAssistantType.CrossPassAssistantType_FullyAssisted;
		private AutoShotsType _AutoShotsType;
		private ThroughPassAssistantType _ThroughPassAssistantType = ThroughPassAssistantType.ThroughPassAssistantType_FullyAssisted;
		private UserControlledRunsType _UserControlledRunsType;

		/// <summary>
		/// ButtonMap is declared first but has FieldIndex 1, and its second FieldTypeInfo argument,
		/// 24, is the lowest here. Its first argument, 137, is the value that every List property
		/// in these files carries, against 33255 for int properties and 33035 for enum properties.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(137, 24, null)]
		[NameHash(3560056460u)]
		public List<ButtonMapping> ButtonMap
		{
			get
			{
				return _ButtonMap;
			}
			// Stores the given reference itself, with no copy and no null check. Later edits to
			// the caller's list show through, and assigning null makes the getter return null.
			set
			{
				_ButtonMap = value;
			}
		}

		/// <summary>
		/// ControllerId holds FieldIndex 0 although it is declared after ButtonMap. From here on,
		/// the second FieldTypeInfo argument rises by 4 per property, from 32 up to 144, following
		/// property declaration order and not field declaration order.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(33255, 32, null)]
		[NameHash(1222697798u)]
		public int ControllerId
		{
			get
			{
				return _ControllerId;
			}
			set
			{
				_ControllerId = value;
			}
		}

		/// <summary>
		/// FieldIndex jumps to 26 here, so a property's place in the class tells nothing about its
		/// index.
		/// </summary>
		[FieldIndex(26)]
		[FieldTypeInfo(33035, 36, null)]
		[NameHash(1327199554u)]
		public SaveAssistantType SaveAssistantType
		{
			get
			{
				return _SaveAssistantType;
			}
			// Accepts any value of the enum type, including numbers that match no named member,
			// because nothing here checks the value.
			set
			{
				_SaveAssistantType = value;
			}
		}

		[FieldIndex(24)]
		[FieldTypeInfo(33035, 40, null)]
		[NameHash(821582566u)]
		public LobPassAssistantType LobPassAssistantType
		{
			get
			{
				return _LobPassAssistantType;
			}
			set
			{
				_LobPassAssistantType = value;
			}
		}

		/// <summary>
		/// The property type repeats the global::-qualified Jallara type of its backing field, so
		/// both declarations must name the same type.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(33035, 44, null)]
		[NameHash(1634852310u)]
		public global::Jallara.RalteRenBaseShared.ContextualAgileDribblingType ContextualAgileDribblingType
		{
			get
			{
				return _ContextualAgileDribblingType;
			}
			set
			{
				_ContextualAgileDribblingType = value;
			}
		}

		[FieldIndex(18)]
		[FieldTypeInfo(33035, 48, null)]
		[NameHash(1569493252u)]
		public IconSwitchingType IconSwitchingType
		{
			get
			{
				return _IconSwitchingType;
			}
			set
			{
				_IconSwitchingType = value;
			}
		}

		[FieldIndex(21)]
		[FieldTypeInfo(33035, 52, null)]
		[NameHash(2801395336u)]
		public PassAssistantType PassAssistantType
		{
			get
			{
				return _PassAssistantType;
			}
			set
			{
				_PassAssistantType = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(33035, 56, null)]
		[NameHash(3820137196u)]
		public AutoFlairPassType AutoFlairPassType
		{
			get
			{
				return _AutoFlairPassType;
			}
			set
			{
				_AutoFlairPassType = value;
			}
		}

		[FieldIndex(12)]
		[FieldTypeInfo(33035, 60, null)]
		[NameHash(2960145444u)]
		public global::Jallara.RalteRenBaseShared.DefendingSwitchingType DefendingSwitchingType
		{
			get
			{
				return _DefendingSwitchingType;
			}
			set
			{
				_DefendingSwitchingType = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33035, 64, null)]
		[NameHash(285782843u)]
		public global::Jallara.RalteRenBaseShared.CompetitiveMasterToggleType CompetitiveMasterToggleType
		{
			get
			{
				return _CompetitiveMasterToggleType;
			}
			set
			{
				_CompetitiveMasterToggleType = value;
			}
		}

		[FieldIndex(8)]
		[FieldTypeInfo(33035, 68, null)]
		[NameHash(3928091177u)]
		public JockeyOvershootAssistantType JockeyOvershootAssistantType
		{
			get
			{
				return _JockeyOvershootAssistantType;
			}
			set
			{
				_JockeyOvershootAssistantType = value;
			}
		}

		[FieldIndex(13)]
		[FieldTypeInfo(33035, 72, null)]
		[NameHash(2869246219u)]
		public PassBlockAssistanceType PassBlockAssistanceType
		{
			get
			{
				return _PassBlockAssistanceType;
			}
			set
			{
				_PassBlockAssistanceType = value;
			}
		}

		[FieldIndex(16)]
		[FieldTypeInfo(33035, 76, null)]
		[NameHash(4215725356u)]
		public ClearanceAssistanceType ClearanceAssistanceType
		{
			get
			{
				return _ClearanceAssistanceType;
			}
			set
			{
				_ClearanceAssistanceType = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33035, 80, null)]
		[NameHash(236888912u)]
		public AutoClearancesType AutoClearancesType
		{
			get
			{
				return _AutoClearancesType;
			}
			set
			{
				_AutoClearancesType = value;
			}
		}

		[FieldIndex(22)]
		[FieldTypeInfo(33035, 84, null)]
		[NameHash(3188590093u)]
		public ShotAssistantType ShotAssistantType
		{
			get
			{
				return _ShotAssistantType;
			}
			set
			{
				_ShotAssistantType = value;
			}
		}

		[FieldIndex(14)]
		[FieldTypeInfo(33035, 88, null)]
		[NameHash(1022946169u)]
		public AutoSwitchMoveAssistantType AutoSwitchMoveAssistantType
		{
			get
			{
				return _AutoSwitchMoveAssistantType;
			}
			set
			{
				_AutoSwitchMoveAssistantType = value;
			}
		}

		[FieldIndex(20)]
		[FieldTypeInfo(33035, 92, null)]
		[NameHash(2776734590u)]
		public RightStickSwitchingReferenceType RightStickSwitchingReferenceType
		{
			get
			{
				return _RightStickSwitchingReferenceType;
			}
			set
			{
				_RightStickSwitchingReferenceType = value;
			}
		}

		[FieldIndex(19)]
		[FieldTypeInfo(33035, 96, null)]
		[NameHash(442460897u)]
		public RightStickSwitchingType RightStickSwitchingType
		{
			get
			{
				return _RightStickSwitchingType;
			}
			set
			{
				_RightStickSwitchingType = value;
			}
		}

		/// <summary>
		/// HeaderAssistantType, with second FieldTypeInfo argument 100, is declared before
		/// TackleAssistantType, with 108. That is the reverse of their field order, which shows the
		/// argument sequence follows the properties.
		/// </summary>
		[FieldIndex(7)]
		[FieldTypeInfo(33035, 100, null)]
		[NameHash(145714199u)]
		public HeaderAssistantType HeaderAssistantType
		{
			get
			{
				return _HeaderAssistantType;
			}
			set
			{
				_HeaderAssistantType = value;
			}
		}

		[FieldIndex(11)]
		[FieldTypeInfo(33035, 104, null)]
		[NameHash(802368375u)]
		public ShotTimingMechanicType ShotTimingMechanicType
		{
			get
			{
				return _ShotTimingMechanicType;
			}
			set
			{
				_ShotTimingMechanicType = value;
			}
		}

		[FieldIndex(9)]
		[FieldTypeInfo(33035, 108, null)]
		[NameHash(1356535358u)]
		public TackleAssistantType TackleAssistantType
		{
			get
			{
				return _TackleAssistantType;
			}
			set
			{
				_TackleAssistantType = value;
			}
		}

		/// <summary>
		/// FreeMoveDribblingType carries 29, the highest FieldIndex in the class.
		/// </summary>
		[FieldIndex(29)]
		[FieldTypeInfo(33035, 112, null)]
		[NameHash(3385704717u)]
		public global::Jallara.RalteRenBaseShared.FreeMoveDribblingType FreeMoveDribblingType
		{
			get
			{
				return _FreeMoveDribblingType;
			}
			set
			{
				_FreeMoveDribblingType = value;
			}
		}

		[FieldIndex(15)]
		[FieldTypeInfo(33035, 116, null)]
		[NameHash(3468081538u)]
		public PlayerSwitchAssistantType PlayerSwitchAssistantType
		{
			get
			{
				return _PlayerSwitchAssistantType;
			}
			set
			{
				_PlayerSwitchAssistantType = value;
			}
		}

		[FieldIndex(27)]
		[FieldTypeInfo(33035, 120, null)]
		[NameHash(260238449u)]
		public AnalogSprint AnalogSprint
		{
			get
			{
				return _AnalogSprint;
			}
			set
			{
				_AnalogSprint = value;
			}
		}

		[FieldIndex(28)]
		[FieldTypeInfo(33035, 124, null)]
		[NameHash(1396539001u)]
		public PassReceiverLateEarlyType PassReceiverLateEarlyType
		{
			get
			{
				return _PassReceiverLateEarlyType;
			}
			set
			{
				_PassReceiverLateEarlyType = value;
			}
		}

		[FieldIndex(25)]
		[FieldTypeInfo(33035, 128, null)]
		[NameHash(4222079983u)]
		public LoftedThroughAssistantType LoftedThroughAssistantType
		{
			get
			{
				return _LoftedThroughAssistantType;
			}
			set
			{
				_LoftedThroughAssistantType = value;
			}
		}

		[FieldIndex(23)]
		[FieldTypeInfo(33035, 132, null)]
		[NameHash(553863989u)]
		public global::Jallara.RalteRenBaseShared.CrossPassAssistantType CrossPassAssistantType
		{
			get
			{
				return _CrossPassAssistantType;
			}
			set
			{
				_CrossPassAssistantType = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo(33035, 136, null)]
		[NameHash(2274926184u)]
		public AutoShotsType AutoShotsType
		{
			get
			{
				return _AutoShotsType;
			}
			set
			{
				_AutoShotsType = value;
			}
		}

		[FieldIndex(10)]
		[FieldTypeInfo(33035, 140, null)]
		[NameHash(3826275117u)]
		public ThroughPassAssistantType ThroughPassAssistantType
		{
			get
			{
				return _ThroughPassAssistantType;
			}
			set
			{
				_ThroughPassAssistantType = value;
			}
		}

		/// <summary>
		/// The last property, with second FieldTypeInfo argument 144 and FieldIndex 17.
		/// </summary>
		[FieldIndex(17)]
		[FieldTypeInfo(33035, 144, null)]
		[NameHash(1542399650u)]
		public UserControlledRunsType UserControlledRunsType
		{
			get
			{
				return _UserControlledRunsType;
			}
			set
			{
				_UserControlledRunsType = value;
			}
		}
	}
}
