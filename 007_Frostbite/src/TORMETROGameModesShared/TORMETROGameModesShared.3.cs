/*
 * Declares data-only types for the reflection layer. Each class keeps private backing fields
 * behind plain get/set properties, with no validation, logic or calls between members, so
 * properties can be set in any order. Attributes on each type and property carry identifiers,
 * flags, field indices and type info for that layer, and the field indices do not follow
 * declaration order. The types link through pointer-reference lists: PlayerDataList.PlayerArray is
 * typed for PlayerStruct entries, and each PlayerStruct lists PlayerEvent and PlayerStat entries
 * the same way. Field initializers give the values a fresh instance carries until a setter
 * replaces them.
 */
namespace Frostbite.TORMETROGameModesShared
{
	/// <summary>
	/// Holds three AntRef values and nothing else. No member reads another, and each getter returns
	/// its field unchanged.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)56)]
	[Sdk.Reflection.TypeInternalFlags((ushort)96)]
	[Sdk.Reflection.NameHash(2377264668U)]
	[Sdk.Reflection.TypeGuid("c147ed90-a13d-8d1f-fce2-64700e7e3590")]
	[Sdk.Reflection.TypeSignature(767506834U)]
	[Sdk.Reflection.ArrayGuid("c147ed90-a13d-8d1f-fce2-64700e7e3591")]
	[Sdk.Reflection.ArraySignature(767506834U)]
	[Sdk.Reflection.ArrayName("TORMETROMultiAvatarAnimEntityData[]")]
	public class TORMETROMultiAvatarAnimEntityData : Frostbite.Entity.EntityData
	{
		/// <summary>
		/// All three AntRef fields start as newly constructed instances, not unassigned. A fresh
		/// object therefore returns that initial instance from every getter until a setter replaces
		/// it.
		/// </summary>
		private Frostbite.AnimationBase.AntRef AvatarAnimationStatePtrGameState_ = new Frostbite.AnimationBase.AntRef();
		
		private Frostbite.AnimationBase.AntRef AvatarGameState_ = new Frostbite.AnimationBase.AntRef();
		
		private Frostbite.AnimationBase.AntRef AvatarDbidGameState_ = new Frostbite.AnimationBase.AntRef();
		
		/// <summary>
		/// This property is declared first but carries FieldIndex 3. Across the three properties,
		/// index 1 is AvatarGameState, 2 is AvatarDbidGameState and 3 is this one. Reordering the
		/// declarations changes none of these attribute values.
		/// </summary>
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo((ushort)69, (uint)32, null)]
		[Sdk.Reflection.NameHash(1430651293U)]
		public Frostbite.AnimationBase.AntRef AvatarAnimationStatePtrGameState
		{
			get
			{
				return this.AvatarAnimationStatePtrGameState_;
			}
			// Stores the given value as is, with no check or conversion; the other two setters
			// work the same way.
			set
			{
				this.AvatarAnimationStatePtrGameState_ = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo((ushort)69, (uint)40, null)]
		[Sdk.Reflection.NameHash(216419561U)]
		public Frostbite.AnimationBase.AntRef AvatarGameState
		{
			get
			{
				return this.AvatarGameState_;
			}
			set
			{
				this.AvatarGameState_ = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo((ushort)69, (uint)48, null)]
		[Sdk.Reflection.NameHash(1548639019U)]
		public Frostbite.AnimationBase.AntRef AvatarDbidGameState
		{
			get
			{
				return this.AvatarDbidGameState_;
			}
			set
			{
				this.AvatarDbidGameState_ = value;
			}
		}
	}
	
	/// <summary>
	/// Holds one InputDeviceModel value with no initializer. A fresh instance therefore holds the
	/// enum's zero value, default(InputDeviceModel), until the setter runs.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)40)]
	[Sdk.Reflection.TypeInternalFlags((ushort)224)]
	[Sdk.Reflection.NameHash(3607858917U)]
	[Sdk.Reflection.TypeGuid("c9b48ae8-25b6-5cd9-8ed2-5da6f4015e96")]
	[Sdk.Reflection.TypeSignature(2183476606U)]
	[Sdk.Reflection.ArrayGuid("c9b48ae8-25b6-5cd9-8ed2-5da6f4015e97")]
	[Sdk.Reflection.ArraySignature(2183476606U)]
	[Sdk.Reflection.ArrayName("PCControllerTypeEntityData[]")]
	public class PCControllerTypeEntityData : Frostbite.Entity.EntityData
	{
		private Frostbite.InputShared.InputDeviceModel PadTypeRequestingSkip_;
		
		/// <summary>
		/// FieldIndex starts at 1 here, as it does in the other EntityData-derived classes in this
		/// file, while the DataContainer-derived classes start at 0.
		/// </summary>
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33035, (uint)32, null)]
		[Sdk.Reflection.NameHash(2406900504U)]
		public Frostbite.InputShared.InputDeviceModel PadTypeRequestingSkip
		{
			get
			{
				return this.PadTypeRequestingSkip_;
			}
			set
			{
				this.PadTypeRequestingSkip_ = value;
			}
		}
	}
	
	/// <summary>
	/// One entry of PlayerStruct.PlayerStatList, which names this type through typeof(PlayerStat)
	/// in its FieldTypeInfo. A fresh instance has StatType 0, StatVal 0 and IsTop false.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)40)]
	[Sdk.Reflection.TypeInternalFlags((ushort)224)]
	[Sdk.Reflection.NameHash(2456073086U)]
	[Sdk.Reflection.TypeGuid("bd66bfdc-0509-ebaa-f806-2e00b9e2b019")]
	[Sdk.Reflection.TypeSignature(1956861895U)]
	[Sdk.Reflection.ArrayGuid("bd66bfdc-0509-ebaa-f806-2e00b9e2b01a")]
	[Sdk.Reflection.ArraySignature(1956861895U)]
	[Sdk.Reflection.ArrayName("PlayerStat[]")]
	public class PlayerStat : Jallara.Reflection.DataContainer
	{
		private int StatType_;
		
		private int StatVal_;
		
		/// <summary>
		/// IsTop is a plain flag set per entry. Nothing here compares StatVal across entries, so
		/// several entries in one list can all hold true or all hold false.
		/// </summary>
		private bool IsTop_;
		
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)24, null)]
		[Sdk.Reflection.NameHash(746247686U)]
		public int StatType
		{
			get
			{
				return this.StatType_;
			}
			set
			{
				this.StatType_ = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)28, null)]
		[Sdk.Reflection.NameHash(4085658011U)]
		public int StatVal
		{
			get
			{
				return this.StatVal_;
			}
			set
			{
				this.StatVal_ = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)32, null)]
		[Sdk.Reflection.NameHash(2078574511U)]
		public bool IsTop
		{
			get
			{
				return this.IsTop_;
			}
			set
			{
				this.IsTop_ = value;
			}
		}
	}
	
	/// <summary>
	/// One entry of PlayerStruct.PlayerEventList, named there through typeof(PlayerEvent). It has
	/// the same shape as PlayerStat without the flag, and both ints start at 0.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)32)]
	[Sdk.Reflection.TypeInternalFlags((ushort)224)]
	[Sdk.Reflection.NameHash(2736023905U)]
	[Sdk.Reflection.TypeGuid("14b78d0f-50d5-1496-e82c-a2155fb15110")]
	[Sdk.Reflection.TypeSignature(2355933893U)]
	[Sdk.Reflection.ArrayGuid("14b78d0f-50d5-1496-e82c-a2155fb15111")]
	[Sdk.Reflection.ArraySignature(2355933893U)]
	[Sdk.Reflection.ArrayName("PlayerEvent[]")]
	public class PlayerEvent : Jallara.Reflection.DataContainer
	{
		private int EventType_;
		
		private int EventVal_;
		
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)24, null)]
		[Sdk.Reflection.NameHash(3202175722U)]
		public int EventType
		{
			get
			{
				return this.EventType_;
			}
			set
			{
				this.EventType_ = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)28, null)]
		[Sdk.Reflection.NameHash(2618550615U)]
		public int EventVal
		{
			get
			{
				return this.EventVal_;
			}
			set
			{
				this.EventVal_ = value;
			}
		}
	}
	
	/// <summary>
	/// Holds the data for one entry of PlayerDataList.PlayerArray: 17 properties whose FieldIndex
	/// values cover 0 through 16, each used once, in an order unrelated to the declarations.
	/// Height, declared sixth, holds index 0. Only the two lists and FormationPos get initializers.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)16, (ushort)112)]
	[Sdk.Reflection.TypeInternalFlags((ushort)96)]
	[Sdk.Reflection.NameHash(2674189937U)]
	[Sdk.Reflection.TypeGuid("ade8b8b5-1eb0-48eb-ea00-7de3eadb7ed3")]
	[Sdk.Reflection.TypeSignature(2436736957U)]
	[Sdk.Reflection.ArrayGuid("ade8b8b5-1eb0-48eb-ea00-7de3eadb7ed4")]
	[Sdk.Reflection.ArraySignature(2436736957U)]
	[Sdk.Reflection.ArrayName("PlayerStruct[]")]
	public class PlayerStruct : Jallara.Reflection.DataContainer
	{
		/// <summary>
		/// PlayerName has no initializer, so it is null until a value is set.
		/// </summary>
		private string PlayerName_;
		
		/// <summary>
		/// FormationPos starts as a fresh Vec3 with no component initializers, so its components
		/// hold their default values.
		/// </summary>
		private Frostbite.Reflection.Vec3 FormationPos_ = new Frostbite.Reflection.Vec3();
		
		/// <summary>
		/// Both lists start empty rather than null, so code can add to them at once. They hold
		/// PointerRef values, not PlayerEvent or PlayerStat objects. The element type appears only
		/// in the FieldTypeInfo attribute, so the compiler does not enforce it.
		/// </summary>
		private System.Collections.Generic.List<Sdk.Ebx.PointerRef> PlayerEventList_ = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
		
		private System.Collections.Generic.List<Sdk.Ebx.PointerRef> PlayerStatList_ = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
		
		/// <summary>
		/// Every int here starts at 0. The kit fields of RankedPlayerSourceEntityData and
		/// FilteredPlayerSourceEntityData start at -1 instead, so here a kit value that was never
		/// set cannot be told apart from a stored 0 by value alone.
		/// </summary>
		private int FormationRowIdx_;
		
		private int Height_;
		
		private int PlayerAssetID_;
		
		private int RoleFamiliarityLevel_;
		
		private int KitType_;
		
		private int PlatformIconID_;
		
		private int PlayerID_;
		
		private int TacticalRolePrimary_;
		
		private int KitId_;
		
		private int KitYear_;
		
		private int FormationPlayerIdx_;
		
		private bool IsCaptain_;
		
		private bool IsGoalKeeper_;
		
		[Sdk.Reflection.FieldIndex(9)]
		[Sdk.Reflection.FieldTypeInfo((ushort)231, (uint)24, null)]
		[Sdk.Reflection.NameHash(2475000291U)]
		public string PlayerName
		{
			get
			{
				return this.PlayerName_;
			}
			set
			{
				this.PlayerName_ = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(12)]
		[Sdk.Reflection.FieldTypeInfo((ushort)32837, (uint)32, null)]
		[Sdk.Reflection.NameHash(3963168526U)]
		public Frostbite.Reflection.Vec3 FormationPos
		{
			get
			{
				return this.FormationPos_;
			}
			set
			{
				this.FormationPos_ = value;
			}
		}
		
		/// <summary>
		/// PlayerEventList carries index 14 and PlayerStatList carries 13, although the event list
		/// is declared first.
		/// </summary>
		[Sdk.Reflection.FieldIndex(14)]
		[Sdk.Reflection.FieldTypeInfo((ushort)137, (uint)48, typeof(PlayerEvent))]
		[Sdk.Reflection.NameHash(3697738015U)]
		public System.Collections.Generic.List<Sdk.Ebx.PointerRef> PlayerEventList
		{
			get
			{
				return this.PlayerEventList_;
			}
			// Replaces the whole list rather than copying entries. Because List is a reference
			// type, the field then shares the caller's list, and later changes made through either
			// reference show in both. Null is accepted, and the getter then returns null.
			set
			{
				this.PlayerEventList_ = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(13)]
		[Sdk.Reflection.FieldTypeInfo((ushort)137, (uint)56, typeof(PlayerStat))]
		[Sdk.Reflection.NameHash(2650499789U)]
		public System.Collections.Generic.List<Sdk.Ebx.PointerRef> PlayerStatList
		{
			get
			{
				return this.PlayerStatList_;
			}
			set
			{
				this.PlayerStatList_ = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(11)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)64, null)]
		[Sdk.Reflection.NameHash(3030371180U)]
		public int FormationRowIdx
		{
			get
			{
				return this.FormationRowIdx_;
			}
			set
			{
				this.FormationRowIdx_ = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)68, null)]
		[Sdk.Reflection.NameHash(62218918U)]
		public int Height
		{
			get
			{
				return this.Height_;
			}
			set
			{
				this.Height_ = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)72, null)]
		[Sdk.Reflection.NameHash(615284921U)]
		public int PlayerAssetID
		{
			get
			{
				return this.PlayerAssetID_;
			}
			set
			{
				this.PlayerAssetID_ = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(16)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)76, null)]
		[Sdk.Reflection.NameHash(728638517U)]
		public int RoleFamiliarityLevel
		{
			get
			{
				return this.RoleFamiliarityLevel_;
			}
			set
			{
				this.RoleFamiliarityLevel_ = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)80, null)]
		[Sdk.Reflection.NameHash(362472656U)]
		public int KitType
		{
			get
			{
				return this.KitType_;
			}
			set
			{
				this.KitType_ = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)84, null)]
		[Sdk.Reflection.NameHash(347915425U)]
		public int PlatformIconID
		{
			get
			{
				return this.PlatformIconID_;
			}
			set
			{
				this.PlatformIconID_ = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)88, null)]
		[Sdk.Reflection.NameHash(1646638844U)]
		public int PlayerID
		{
			get
			{
				return this.PlayerID_;
			}
			set
			{
				this.PlayerID_ = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(15)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)92, null)]
		[Sdk.Reflection.NameHash(1604776369U)]
		public int TacticalRolePrimary
		{
			get
			{
				return this.TacticalRolePrimary_;
			}
			set
			{
				this.TacticalRolePrimary_ = value;
			}
		}
		
		/// <summary>
		/// KitId has the same NameHash as KitID in the two player-source classes, despite the
		/// different capitalization. KitYear and KitType also share their hashes with those
		/// classes.
		/// </summary>
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)96, null)]
		[Sdk.Reflection.NameHash(1663940812U)]
		public int KitId
		{
			get
			{
				return this.KitId_;
			}
			set
			{
				this.KitId_ = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)100, null)]
		[Sdk.Reflection.NameHash(268488400U)]
		public int KitYear
		{
			get
			{
				return this.KitYear_;
			}
			set
			{
				this.KitYear_ = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(10)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)104, null)]
		[Sdk.Reflection.NameHash(434857665U)]
		public int FormationPlayerIdx
		{
			get
			{
				return this.FormationPlayerIdx_;
			}
			set
			{
				this.FormationPlayerIdx_ = value;
			}
		}
		
		/// <summary>
		/// IsCaptain and IsGoalKeeper are independent flags. No code here limits how many entries
		/// in a PlayerArray hold true for either one.
		/// </summary>
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)108, null)]
		[Sdk.Reflection.NameHash(3723237330U)]
		public bool IsCaptain
		{
			get
			{
				return this.IsCaptain_;
			}
			set
			{
				this.IsCaptain_ = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)109, null)]
		[Sdk.Reflection.NameHash(451833671U)]
		public bool IsGoalKeeper
		{
			get
			{
				return this.IsGoalKeeper_;
			}
			set
			{
				this.IsGoalKeeper_ = value;
			}
		}
	}
	
	/// <summary>
	/// Top of the chain in this file: PlayerArray points to PlayerStruct entries, and each of those
	/// points to event and stat entries.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)32)]
	[Sdk.Reflection.TypeInternalFlags((ushort)96)]
	[Sdk.Reflection.NameHash(2298687715U)]
	[Sdk.Reflection.TypeGuid("270872a2-d379-02ab-0d18-6b6abb3e8ffe")]
	[Sdk.Reflection.TypeSignature(601549280U)]
	[Sdk.Reflection.ArrayGuid("270872a2-d379-02ab-0d18-6b6abb3e8fff")]
	[Sdk.Reflection.ArraySignature(601549280U)]
	[Sdk.Reflection.ArrayName("PlayerDataList[]")]
	public class PlayerDataList : Jallara.Reflection.DataContainer
	{
		/// <summary>
		/// Starts as an empty list. Entries are pointer references typed for PlayerStruct only by
		/// the attribute, and List itself allows duplicate references.
		/// </summary>
		private System.Collections.Generic.List<Sdk.Ebx.PointerRef> PlayerArray_ = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
		
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo((ushort)137, (uint)24, typeof(PlayerStruct))]
		[Sdk.Reflection.NameHash(1520544259U)]
		public System.Collections.Generic.List<Sdk.Ebx.PointerRef> PlayerArray
		{
			get
			{
				return this.PlayerArray_;
			}
			set
			{
				this.PlayerArray_ = value;
			}
		}
	}
	
	/// <summary>
	/// Holds settings only: three kit values, a randomization type, a sort type and a flag. Nothing
	/// here applies them to any data.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)56)]
	[Sdk.Reflection.TypeInternalFlags((ushort)224)]
	[Sdk.Reflection.NameHash(1920902828U)]
	[Sdk.Reflection.TypeGuid("fd7b3759-f60e-e10b-f443-9994061cd6d9")]
	[Sdk.Reflection.TypeSignature(2120375729U)]
	[Sdk.Reflection.ArrayGuid("fd7b3759-f60e-e10b-f443-9994061cd6da")]
	[Sdk.Reflection.ArraySignature(2120375729U)]
	[Sdk.Reflection.ArrayName("RankedPlayerSourceEntityData[]")]
	public class RankedPlayerSourceEntityData : Frostbite.Entity.EntityData
	{
		/// <summary>
		/// The three kit fields start at -1, not 0. A fresh instance reads KitYear, KitID and
		/// KitType as -1 until they are set, which sets them apart from PlayerStruct, where the
		/// same names start at 0.
		/// </summary>
		private int KitYear_ = -1;
		
		private int KitID_ = -1;
		
		private int KitType_ = -1;
		
		/// <summary>
		/// RandomizationType and SortType have no initializer, so each starts at its enum's zero
		/// value.
		/// </summary>
		private Frostbite.TormetroSystemIdsShared.RankedRandomizationType RandomizationType_;
		
		private Frostbite.TormetroSystemIdsShared.RankedSortingType SortType_;
		
		/// <summary>
		/// Starts true; this is the only bool in the class, and it must be set to false explicitly.
		/// </summary>
		private bool RankPrimaryCharactersLast_ = true;
		
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33035, (uint)32, null)]
		[Sdk.Reflection.NameHash(3702272437U)]
		public Frostbite.TormetroSystemIdsShared.RankedRandomizationType RandomizationType
		{
			get
			{
				return this.RandomizationType_;
			}
			set
			{
				this.RandomizationType_ = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33035, (uint)36, null)]
		[Sdk.Reflection.NameHash(3529108414U)]
		public Frostbite.TormetroSystemIdsShared.RankedSortingType SortType
		{
			get
			{
				return this.SortType_;
			}
			set
			{
				this.SortType_ = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)40, null)]
		[Sdk.Reflection.NameHash(268488400U)]
		public int KitYear
		{
			get
			{
				return this.KitYear_;
			}
			set
			{
				this.KitYear_ = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)44, null)]
		[Sdk.Reflection.NameHash(1663940812U)]
		public int KitID
		{
			get
			{
				return this.KitID_;
			}
			set
			{
				this.KitID_ = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)48, null)]
		[Sdk.Reflection.NameHash(362472656U)]
		public int KitType
		{
			get
			{
				return this.KitType_;
			}
			set
			{
				this.KitType_ = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)52, null)]
		[Sdk.Reflection.NameHash(2747619354U)]
		public bool RankPrimaryCharactersLast
		{
			get
			{
				return this.RankPrimaryCharactersLast_;
			}
			set
			{
				this.RankPrimaryCharactersLast_ = value;
			}
		}
	}
	
	/// <summary>
	/// Has the same fields, FieldIndex values, NameHash values and starting values as
	/// RankedPlayerSourceEntityData, except SortType. Two instances created fresh therefore differ
	/// only in that field.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)56)]
	[Sdk.Reflection.TypeInternalFlags((ushort)224)]
	[Sdk.Reflection.NameHash(2470199186U)]
	[Sdk.Reflection.TypeGuid("d9b3b67e-066e-e0e2-6fda-ded65277bc13")]
	[Sdk.Reflection.TypeSignature(841283304U)]
	[Sdk.Reflection.ArrayGuid("d9b3b67e-066e-e0e2-6fda-ded65277bc14")]
	[Sdk.Reflection.ArraySignature(841283304U)]
	[Sdk.Reflection.ArrayName("FilteredPlayerSourceEntityData[]")]
	public class FilteredPlayerSourceEntityData : Frostbite.Entity.EntityData
	{
		private int KitYear_ = -1;
		
		private int KitID_ = -1;
		
		private int KitType_ = -1;
		
		private Frostbite.TormetroSystemIdsShared.RankedRandomizationType RandomizationType_;
		
		/// <summary>
		/// Starts at RankedSortingType_StoryFilter, where the ranked class starts at the enum's
		/// zero value. Code that copies settings between the two classes should carry this field
		/// over explicitly rather than rely on defaults.
		/// </summary>
		private Frostbite.TormetroSystemIdsShared.RankedSortingType SortType_ = Frostbite.TormetroSystemIdsShared.RankedSortingType.RankedSortingType_StoryFilter;
		
		private bool RankPrimaryCharactersLast_ = true;
		
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33035, (uint)32, null)]
		[Sdk.Reflection.NameHash(3702272437U)]
		public Frostbite.TormetroSystemIdsShared.RankedRandomizationType RandomizationType
		{
			get
			{
				return this.RandomizationType_;
			}
			set
			{
				this.RandomizationType_ = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33035, (uint)36, null)]
		[Sdk.Reflection.NameHash(3529108414U)]
		public Frostbite.TormetroSystemIdsShared.RankedSortingType SortType
		{
			get
			{
				return this.SortType_;
			}
			set
			{
				this.SortType_ = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)40, null)]
		[Sdk.Reflection.NameHash(268488400U)]
		public int KitYear
		{
			get
			{
				return this.KitYear_;
			}
			set
			{
				this.KitYear_ = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)44, null)]
		[Sdk.Reflection.NameHash(1663940812U)]
		public int KitID
		{
			get
			{
				return this.KitID_;
			}
			set
			{
				this.KitID_ = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)48, null)]
		[Sdk.Reflection.NameHash(362472656U)]
		public int KitType
		{
			get
			{
				return this.KitType_;
			}
			set
			{
				this.KitType_ = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)52, null)]
		[Sdk.Reflection.NameHash(2747619354U)]
		public bool RankPrimaryCharactersLast
		{
			get
			{
				return this.RankPrimaryCharactersLast_;
			}
			set
			{
				this.RankPrimaryCharactersLast_ = value;
			}
		}
	}
	
	/// <summary>
	/// Holds only a Realm value. The class contains no color conversion code, only storage for that
	/// one setting.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)40)]
	[Sdk.Reflection.TypeInternalFlags((ushort)224)]
	[Sdk.Reflection.NameHash(4081906951U)]
	[Sdk.Reflection.TypeGuid("a7c6d24a-ac35-7d7f-403f-49815a712752")]
	[Sdk.Reflection.TypeSignature(968017684U)]
	[Sdk.Reflection.ArrayGuid("a7c6d24a-ac35-7d7f-403f-49815a712753")]
	[Sdk.Reflection.ArraySignature(968017684U)]
	[Sdk.Reflection.ArrayName("RGBtoHSVEntityData[]")]
	public class RGBtoHSVEntityData : Frostbite.Entity.EntityData
	{
		/// <summary>
		/// No initializer, so a fresh instance holds the enum's zero value for Realm.
		/// </summary>
		private Frostbite.Core.Realm Realm_;
		
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33035, (uint)32, null)]
		[Sdk.Reflection.NameHash(1006414986U)]
		public Frostbite.Core.Realm Realm
		{
			get
			{
				return this.Realm_;
			}
			set
			{
				this.Realm_ = value;
			}
		}
	}
	
	/// <summary>
	/// A message type derived from MessageCenter_MessageBase that carries ten values for one blur
	/// element. With the defaults, a fresh message has color (1,1,1), alpha 1, width 100, height
	/// 100, scale 1, X 0, Y 0, WidgetRequest 0, a null BlurID and no rounded corners.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)16, (ushort)96)]
	[Sdk.Reflection.TypeInternalFlags((ushort)96)]
	[Sdk.Reflection.NameHash(1879641193U)]
	[Sdk.Reflection.TypeGuid("a9e5f016-180e-3be4-8435-1f1fe485561c")]
	[Sdk.Reflection.TypeSignature(2859391005U)]
	[Sdk.Reflection.ArrayGuid("a9e5f016-180e-3be4-8435-1f1fe485561d")]
	[Sdk.Reflection.ArraySignature(2859391005U)]
	[Sdk.Reflection.ArrayName("RimeBlurWidgetChangeRequestMessage[]")]
	public class RimeBlurWidgetChangeRequestMessage : Frostbite.MessageCenterShared.MessageCenter_MessageBase
	{
		/// <summary>
		/// The color starts at x = 1, y = 1, z = 1 through an object initializer, rather than at
		/// the all-default value a plain new Vec3() would give.
		/// </summary>
		private Frostbite.Reflection.Vec3 BlurElementColor_ = new Frostbite.Reflection.Vec3()
		{	x = 1f, y = 1f, z = 1f
		};
		
		/// <summary>
		/// Alpha starts at 1, so a message that never sets it carries 1 rather than 0.
		/// </summary>
		private float BlurElementAlphaValue_ = 1f;
		
		/// <summary>
		/// Width and height both start at 100. Setting only BlurID and X therefore still leaves a
		/// 100 by 100 size in the message.
		/// </summary>
		private float BlurElementWidthValue_ = 100f;
		
		/// <summary>
		/// Scale starts at 1. Nothing in this class multiplies width or height by it, so those stay
		/// exactly as set.
		/// </summary>
		private float ContainerScaleFactor_ = 1f;
		
		private float BlurElementHeightValue_ = 100f;
		
		/// <summary>
		/// BlurID has no initializer and stays null until set. The setter accepts any string,
		/// including an empty one, without a check.
		/// </summary>
		private string BlurID_;
		
		/// <summary>
		/// WidgetRequest, the X and Y values and HasRoundedCorners have no initializers. They start
		/// at 0, 0f and false respectively.
		/// </summary>
		private int WidgetRequest_;
		
		private float BlurElementYValue_;
		
		private float BlurElementXValue_;
		
		private bool HasRoundedCorners_;
		
		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo((ushort)32837, (uint)32, null)]
		[Sdk.Reflection.NameHash(2171733948U)]
		public Frostbite.Reflection.Vec3 BlurElementColor
		{
			get
			{
				return this.BlurElementColor_;
			}
			set
			{
				this.BlurElementColor_ = value;
			}
		}
		
		/// <summary>
		/// BlurID holds FieldIndex 6 although declared second. The indices 1 through 10 each appear
		/// once across the ten properties, in an order unrelated to the declarations.
		/// </summary>
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo((ushort)231, (uint)48, null)]
		[Sdk.Reflection.NameHash(673136162U)]
		public string BlurID
		{
			get
			{
				return this.BlurID_;
			}
			set
			{
				this.BlurID_ = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)56, null)]
		[Sdk.Reflection.NameHash(2904237367U)]
		public int WidgetRequest
		{
			get
			{
				return this.WidgetRequest_;
			}
			set
			{
				this.WidgetRequest_ = value;
			}
		}
		
		/// <summary>
		/// Accepts any float, including values outside 0 to 1, because the setter stores it
		/// unchecked.
		/// </summary>
		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)60, null)]
		[Sdk.Reflection.NameHash(1792242275U)]
		public float BlurElementAlphaValue
		{
			get
			{
				return this.BlurElementAlphaValue_;
			}
			set
			{
				this.BlurElementAlphaValue_ = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(9)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)64, null)]
		[Sdk.Reflection.NameHash(1319699736U)]
		public float BlurElementWidthValue
		{
			get
			{
				return this.BlurElementWidthValue_;
			}
			set
			{
				this.BlurElementWidthValue_ = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)68, null)]
		[Sdk.Reflection.NameHash(141105758U)]
		public float BlurElementYValue
		{
			get
			{
				return this.BlurElementYValue_;
			}
			set
			{
				this.BlurElementYValue_ = value;
			}
		}
		
		/// <summary>
		/// Like every float here, this stores the value as given; 0 or a negative scale is accepted
		/// unchanged.
		/// </summary>
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)72, null)]
		[Sdk.Reflection.NameHash(1762867394U)]
		public float ContainerScaleFactor
		{
			get
			{
				return this.ContainerScaleFactor_;
			}
			set
			{
				this.ContainerScaleFactor_ = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(10)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)76, null)]
		[Sdk.Reflection.NameHash(2642835604U)]
		public float BlurElementHeightValue
		{
			get
			{
				return this.BlurElementHeightValue_;
			}
			set
			{
				this.BlurElementHeightValue_ = value;
			}
		}
		
		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)80, null)]
		[Sdk.Reflection.NameHash(3710855510U)]
		public float BlurElementXValue
		{
			get
			{
				return this.BlurElementXValue_;
			}
			set
			{
				this.BlurElementXValue_ = value;
			}
		}
		
		/// <summary>
		/// The last field has a default of false. Setting it changes nothing else in the message.
		/// </summary>
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)84, null)]
		[Sdk.Reflection.NameHash(3309948994U)]
		public bool HasRoundedCorners
		{
			get
			{
				return this.HasRoundedCorners_;
			}
			set
			{
				this.HasRoundedCorners_ = value;
			}
		}
	}
}
