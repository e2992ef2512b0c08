/*
 * Defines data-only types for a club items preview and a co-op lobby: two messages derived from
 * MessageCenter_MessageBase, the LobbyPlayer value type, two holders of LobbyPlayer lists and two
 * empty EntityData subclasses. Every member is a plain property over a private backing field, with
 * no validation, no side effects and no required call order, so each value read back is exactly
 * the last one assigned. LobbyPlayer is the one type shared across the others: LobbyPlayerArray
 * and FUTCoopLobbyUpdateEvent each wrap a List<LobbyPlayer> with the same NameHash. The
 * Sdk.Reflection attributes attach fixed metadata to each type and member and are not read
 * anywhere in this code.
 */
using System;
using System.Collections.Generic;




namespace Frostbite.AlveVan
{
    /// <summary>
    /// Message holding one flat set of preview values: 35 Int32 properties and 3 Boolean
    /// properties. None of the setters checks or limits its value, so any Int32, including
    /// negatives, is stored as given. The properties are declared in a different order from their
    /// FieldIndex attributes, which together cover 1 through 38 once each.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 8, 176)]
	[Sdk.Reflection.TypeInternalFlags(224)]
	[Sdk.Reflection.NameHash(2264512224)]
	[Sdk.Reflection.TypeGuid("3712935b-b86c-760e-ce93-f97f9933632e")]
	[Sdk.Reflection.TypeSignature(2298601998)]
	[Sdk.Reflection.ArrayGuid("3712935b-b86c-760e-ce93-f97f9933632f")]
	[Sdk.Reflection.ArraySignature(2298601998)]
	[Sdk.Reflection.ArrayName("FUTClubItemsPreviewUpdateEvent[]")]
	public class FUTClubItemsPreviewUpdateEvent : MessageCenterShared.MessageCenter_MessageBase
	{
		/// <summary>
		/// Every Int32 backing field here starts at -1 except _PositionSelector, so a new instance
		/// reports -1 for each of those properties until it is assigned.
		/// </summary>
		private Int32 _GoalNetsColor = -1;
		private Int32 _StadiumId = -1;
		private Int32 _AwayKitId = -1;
		private Int32 _AwayKitType = -1;
		private Int32 _PlayerId = -1;
		private Int32 _AwaySecondaryTextColor = -1;
		private Int32 _BaseStructureColor = -1;
		private Int32 _CrestId = -1;
		private Int32 _CannonColor = -1;
		private Int32 _AwayPrimaryThemeColor = -1;
		private Int32 _MowPattern = -1;
		private Int32 _HomeSecondaryThemeColor = -1;
		private Int32 _AwayPrimaryTextColor = -1;
		private Int32 _HomeKitType = -1;
		private Int32 _HomePrimaryThemeColor = -1;
		private Int32 _AwayStadiumThemeId = -1;
		private Int32 _HomeKitYear = -1;
		private Int32 _TifoTeamId = -1;
		/// <summary>
		/// Has no initializer, so unlike its neighbours it starts at the language default of 0;
		/// code that treats -1 as the untouched value will not see it here.
		/// </summary>
		private Int32 _PositionSelector;
		private Int32 _HomeKitId = -1;
		private Int32 _AwayKitYear = -1;
		private Int32 _HomeSecondaryTextColor = -1;
		private Int32 _CannonId = -1;
		private Int32 _BallId = -1;
		private Int32 _FogMachineColor = -1;
		private Int32 _AwaySecondaryThemeColor = -1;
		private Int32 _BaseStructureSecondaryColor = -1;
		private Int32 _CelebrationId = -1;
		private Int32 _TifoId = -1;
		private Int32 _GoalPostColor = -1;
		private Int32 _GoalStanchionColor = -1;
		private Int32 _SeatColor = -1;
		private Int32 _PitchLineColor = -1;
		private Int32 _HomeStadiumThemeId = -1;
		private Int32 _HomePrimaryTextColor = -1;
		/// <summary>
		/// The three Boolean fields have no initializers and start false.
		/// </summary>
		private Boolean _SendUpdateEvent;
		private Boolean _IsAuthenticTheme;
		private Boolean _IsPlayerTifo;

		/// <summary>
		/// Within this class the second FieldTypeInfo argument starts at 32, rises by 4 from one
		/// Int32 property to the next in declaration order, and then by 1 across the three Boolean
		/// properties (172, 173, 174).
		/// </summary>
		[Sdk.Reflection.FieldIndex(35)]
		[Sdk.Reflection.FieldTypeInfo(33255, 32)]
		[Sdk.Reflection.NameHash(1286420246)]
		public Int32 GoalNetsColor
		{
			get
			{
				return _GoalNetsColor;
			}
			set
			{
				_GoalNetsColor = value;
			}
		}

		[Sdk.Reflection.FieldIndex(20)]
		[Sdk.Reflection.FieldTypeInfo(33255, 36)]
		[Sdk.Reflection.NameHash(544744097)]
		public Int32 StadiumId
		{
			get
			{
				return _StadiumId;
			}
			set
			{
				_StadiumId = value;
			}
		}

		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo(33255, 40)]
		[Sdk.Reflection.NameHash(2218437300)]
		public Int32 AwayKitId
		{
			get
			{
				return _AwayKitId;
			}
			set
			{
				_AwayKitId = value;
			}
		}

		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo(33255, 44)]
		[Sdk.Reflection.NameHash(1984755291)]
		public Int32 AwayKitType
		{
			get
			{
				return _AwayKitType;
			}
			set
			{
				_AwayKitType = value;
			}
		}

		/// <summary>
		/// Its NameHash value, 1646638844, is the same one carried by LobbyPlayer.playerId.
		/// </summary>
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(33255, 48)]
		[Sdk.Reflection.NameHash(1646638844)]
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

		[Sdk.Reflection.FieldIndex(19)]
		[Sdk.Reflection.FieldTypeInfo(33255, 52)]
		[Sdk.Reflection.NameHash(4002388483)]
		public Int32 AwaySecondaryTextColor
		{
			get
			{
				return _AwaySecondaryTextColor;
			}
			set
			{
				_AwaySecondaryTextColor = value;
			}
		}

		[Sdk.Reflection.FieldIndex(32)]
		[Sdk.Reflection.FieldTypeInfo(33255, 56)]
		[Sdk.Reflection.NameHash(3398475520)]
		public Int32 BaseStructureColor
		{
			get
			{
				return _BaseStructureColor;
			}
			set
			{
				_BaseStructureColor = value;
			}
		}

		[Sdk.Reflection.FieldIndex(24)]
		[Sdk.Reflection.FieldTypeInfo(33255, 60)]
		[Sdk.Reflection.NameHash(2229112619)]
		public Int32 CrestId
		{
			get
			{
				return _CrestId;
			}
			set
			{
				_CrestId = value;
			}
		}

		[Sdk.Reflection.FieldIndex(30)]
		[Sdk.Reflection.FieldTypeInfo(33255, 64)]
		[Sdk.Reflection.NameHash(1873016263)]
		public Int32 CannonColor
		{
			get
			{
				return _CannonColor;
			}
			set
			{
				_CannonColor = value;
			}
		}

		[Sdk.Reflection.FieldIndex(16)]
		[Sdk.Reflection.FieldTypeInfo(33255, 68)]
		[Sdk.Reflection.NameHash(4243593543)]
		public Int32 AwayPrimaryThemeColor
		{
			get
			{
				return _AwayPrimaryThemeColor;
			}
			set
			{
				_AwayPrimaryThemeColor = value;
			}
		}

		[Sdk.Reflection.FieldIndex(27)]
		[Sdk.Reflection.FieldTypeInfo(33255, 72)]
		[Sdk.Reflection.NameHash(2013775892)]
		public Int32 MowPattern
		{
			get
			{
				return _MowPattern;
			}
			set
			{
				_MowPattern = value;
			}
		}

		[Sdk.Reflection.FieldIndex(13)]
		[Sdk.Reflection.FieldTypeInfo(33255, 76)]
		[Sdk.Reflection.NameHash(3996748208)]
		public Int32 HomeSecondaryThemeColor
		{
			get
			{
				return _HomeSecondaryThemeColor;
			}
			set
			{
				_HomeSecondaryThemeColor = value;
			}
		}

		[Sdk.Reflection.FieldIndex(18)]
		[Sdk.Reflection.FieldTypeInfo(33255, 80)]
		[Sdk.Reflection.NameHash(658741195)]
		public Int32 AwayPrimaryTextColor
		{
			get
			{
				return _AwayPrimaryTextColor;
			}
			set
			{
				_AwayPrimaryTextColor = value;
			}
		}

		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo(33255, 84)]
		[Sdk.Reflection.NameHash(3826240259)]
		public Int32 HomeKitType
		{
			get
			{
				return _HomeKitType;
			}
			set
			{
				_HomeKitType = value;
			}
		}

		[Sdk.Reflection.FieldIndex(12)]
		[Sdk.Reflection.FieldTypeInfo(33255, 88)]
		[Sdk.Reflection.NameHash(3992203699)]
		public Int32 HomePrimaryThemeColor
		{
			get
			{
				return _HomePrimaryThemeColor;
			}
			set
			{
				_HomePrimaryThemeColor = value;
			}
		}

		[Sdk.Reflection.FieldIndex(10)]
		[Sdk.Reflection.FieldTypeInfo(33255, 92)]
		[Sdk.Reflection.NameHash(3386833949)]
		public Int32 AwayStadiumThemeId
		{
			get
			{
				return _AwayStadiumThemeId;
			}
			set
			{
				_AwayStadiumThemeId = value;
			}
		}

		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo(33255, 96)]
		[Sdk.Reflection.NameHash(1680863164)]
		public Int32 HomeKitYear
		{
			get
			{
				return _HomeKitYear;
			}
			set
			{
				_HomeKitYear = value;
			}
		}

		[Sdk.Reflection.FieldIndex(22)]
		[Sdk.Reflection.FieldTypeInfo(33255, 100)]
		[Sdk.Reflection.NameHash(893474960)]
		public Int32 TifoTeamId
		{
			get
			{
				return _TifoTeamId;
			}
			set
			{
				_TifoTeamId = value;
			}
		}

		/// <summary>
		/// Reads 0 on a fresh instance, not -1 like the other Int32 properties, because its backing
		/// field has no initializer.
		/// </summary>
		[Sdk.Reflection.FieldIndex(26)]
		[Sdk.Reflection.FieldTypeInfo(33255, 104)]
		[Sdk.Reflection.NameHash(550590159)]
		public Int32 PositionSelector
		{
			get
			{
				return _PositionSelector;
			}
			set
			{
				_PositionSelector = value;
			}
		}

		/// <summary>
		/// HomeKitId has FieldIndex 3, between BallId (2) and HomeKitType (4), although the three
		/// are declared far apart.
		/// </summary>
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(33255, 108)]
		[Sdk.Reflection.NameHash(3344644356)]
		public Int32 HomeKitId
		{
			get
			{
				return _HomeKitId;
			}
			set
			{
				_HomeKitId = value;
			}
		}

		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.FieldTypeInfo(33255, 112)]
		[Sdk.Reflection.NameHash(1654655421)]
		public Int32 AwayKitYear
		{
			get
			{
				return _AwayKitYear;
			}
			set
			{
				_AwayKitYear = value;
			}
		}

		[Sdk.Reflection.FieldIndex(15)]
		[Sdk.Reflection.FieldTypeInfo(33255, 116)]
		[Sdk.Reflection.NameHash(227967430)]
		public Int32 HomeSecondaryTextColor
		{
			get
			{
				return _HomeSecondaryTextColor;
			}
			set
			{
				_HomeSecondaryTextColor = value;
			}
		}

		[Sdk.Reflection.FieldIndex(29)]
		[Sdk.Reflection.FieldTypeInfo(33255, 120)]
		[Sdk.Reflection.NameHash(2371346913)]
		public Int32 CannonId
		{
			get
			{
				return _CannonId;
			}
			set
			{
				_CannonId = value;
			}
		}

		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(33255, 124)]
		[Sdk.Reflection.NameHash(1977398956)]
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

		[Sdk.Reflection.FieldIndex(28)]
		[Sdk.Reflection.FieldTypeInfo(33255, 128)]
		[Sdk.Reflection.NameHash(1099876870)]
		public Int32 FogMachineColor
		{
			get
			{
				return _FogMachineColor;
			}
			set
			{
				_FogMachineColor = value;
			}
		}

		[Sdk.Reflection.FieldIndex(17)]
		[Sdk.Reflection.FieldTypeInfo(33255, 132)]
		[Sdk.Reflection.NameHash(98620549)]
		public Int32 AwaySecondaryThemeColor
		{
			get
			{
				return _AwaySecondaryThemeColor;
			}
			set
			{
				_AwaySecondaryThemeColor = value;
			}
		}

		[Sdk.Reflection.FieldIndex(33)]
		[Sdk.Reflection.FieldTypeInfo(33255, 136)]
		[Sdk.Reflection.NameHash(1132648047)]
		public Int32 BaseStructureSecondaryColor
		{
			get
			{
				return _BaseStructureSecondaryColor;
			}
			set
			{
				_BaseStructureSecondaryColor = value;
			}
		}

		[Sdk.Reflection.FieldIndex(25)]
		[Sdk.Reflection.FieldTypeInfo(33255, 140)]
		[Sdk.Reflection.NameHash(794826607)]
		public Int32 CelebrationId
		{
			get
			{
				return _CelebrationId;
			}
			set
			{
				_CelebrationId = value;
			}
		}

		[Sdk.Reflection.FieldIndex(21)]
		[Sdk.Reflection.FieldTypeInfo(33255, 144)]
		[Sdk.Reflection.NameHash(3006603324)]
		public Int32 TifoId
		{
			get
			{
				return _TifoId;
			}
			set
			{
				_TifoId = value;
			}
		}

		[Sdk.Reflection.FieldIndex(36)]
		[Sdk.Reflection.FieldTypeInfo(33255, 148)]
		[Sdk.Reflection.NameHash(595202846)]
		public Int32 GoalPostColor
		{
			get
			{
				return _GoalPostColor;
			}
			set
			{
				_GoalPostColor = value;
			}
		}

		[Sdk.Reflection.FieldIndex(37)]
		[Sdk.Reflection.FieldTypeInfo(33255, 152)]
		[Sdk.Reflection.NameHash(1525877222)]
		public Int32 GoalStanchionColor
		{
			get
			{
				return _GoalStanchionColor;
			}
			set
			{
				_GoalStanchionColor = value;
			}
		}

		[Sdk.Reflection.FieldIndex(34)]
		[Sdk.Reflection.FieldTypeInfo(33255, 156)]
		[Sdk.Reflection.NameHash(3366857380)]
		public Int32 SeatColor
		{
			get
			{
				return _SeatColor;
			}
			set
			{
				_SeatColor = value;
			}
		}

		[Sdk.Reflection.FieldIndex(31)]
		[Sdk.Reflection.FieldTypeInfo(33255, 160)]
		[Sdk.Reflection.NameHash(3251054274)]
		public Int32 PitchLineColor
		{
			get
			{
				return _PitchLineColor;
			}
			set
			{
				_PitchLineColor = value;
			}
		}

		[Sdk.Reflection.FieldIndex(9)]
		[Sdk.Reflection.FieldTypeInfo(33255, 164)]
		[Sdk.Reflection.NameHash(691743831)]
		public Int32 HomeStadiumThemeId
		{
			get
			{
				return _HomeStadiumThemeId;
			}
			set
			{
				_HomeStadiumThemeId = value;
			}
		}

		[Sdk.Reflection.FieldIndex(14)]
		[Sdk.Reflection.FieldTypeInfo(33255, 168)]
		[Sdk.Reflection.NameHash(2559471580)]
		public Int32 HomePrimaryTextColor
		{
			get
			{
				return _HomePrimaryTextColor;
			}
			set
			{
				_HomePrimaryTextColor = value;
			}
		}

		/// <summary>
		/// Boolean properties here use 33095 as the first FieldTypeInfo argument, where the Int32
		/// properties use 33255; the same split appears in the other types in this file.
		/// </summary>
		[Sdk.Reflection.FieldIndex(38)]
		[Sdk.Reflection.FieldTypeInfo(33095, 172)]
		[Sdk.Reflection.NameHash(789114318)]
		public Boolean SendUpdateEvent
		{
			get
			{
				return _SendUpdateEvent;
			}
			set
			{
				_SendUpdateEvent = value;
			}
		}

		/// <summary>
		/// False on a new instance; the setter stores any value without affecting other properties.
		/// </summary>
		[Sdk.Reflection.FieldIndex(11)]
		[Sdk.Reflection.FieldTypeInfo(33095, 173)]
		[Sdk.Reflection.NameHash(1159588559)]
		public Boolean IsAuthenticTheme
		{
			get
			{
				return _IsAuthenticTheme;
			}
			set
			{
				_IsAuthenticTheme = value;
			}
		}

		/// <summary>
		/// False on a new instance; it is independent of TifoId and TifoTeamId, which the setter
		/// does not touch.
		/// </summary>
		[Sdk.Reflection.FieldIndex(23)]
		[Sdk.Reflection.FieldTypeInfo(33095, 174)]
		[Sdk.Reflection.NameHash(2807960130)]
		public Boolean IsPlayerTifo
		{
			get
			{
				return _IsPlayerTifo;
			}
			set
			{
				_IsPlayerTifo = value;
			}
		}

	}

	/// <summary>
	/// Second message type, holding only two Boolean flags with FieldIndex 1 and 2; no index 0 is
	/// declared on this class.
	/// </summary>
	[Sdk.Reflection.TypeInfo(99, 8, 40)]
	[Sdk.Reflection.TypeInternalFlags(224)]
	[Sdk.Reflection.NameHash(1902944150)]
	[Sdk.Reflection.TypeGuid("facf4165-2981-edf8-307a-8a710670d419")]
	[Sdk.Reflection.TypeSignature(3369736064)]
	[Sdk.Reflection.ArrayGuid("facf4165-2981-edf8-307a-8a710670d41a")]
	[Sdk.Reflection.ArraySignature(3369736064)]
	[Sdk.Reflection.ArrayName("FUTClubItemsPreviewActivityEvent[]")]
	public class FUTClubItemsPreviewActivityEvent : MessageCenterShared.MessageCenter_MessageBase
	{
		/// <summary>
		/// Both flags start false, so a new event reads as not in FUT and no forced refresh until
		/// assigned.
		/// </summary>
		private Boolean _IsInFUT;
		private Boolean _ForceRefresh;

		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(33095, 32)]
		[Sdk.Reflection.NameHash(442138761)]
		public Boolean IsInFUT
		{
			get
			{
				return _IsInFUT;
			}
			set
			{
				_IsInFUT = value;
			}
		}

		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(33095, 33)]
		[Sdk.Reflection.NameHash(3802643138)]
		public Boolean ForceRefresh
		{
			get
			{
				return _ForceRefresh;
			}
			set
			{
				_ForceRefresh = value;
			}
		}

	}

	/// <summary>
	/// Value type describing one lobby player: five Int32 properties and one Boolean. Because it is
	/// a struct, an element read from a List&lt;LobbyPlayer&gt; is a copy, and assigning a property
	/// directly on list[i] does not compile; copy the element, change it, and store it back at the
	/// same index.
	/// </summary>
	[Sdk.Reflection.TypeInfo(32837, 4, 24)]
	[Sdk.Reflection.TypeInternalFlags(32)]
	[Sdk.Reflection.NameHash(952941)]
	[Sdk.Reflection.TypeGuid("1c2f2ad1-fabf-4604-361c-dbfc5d926f63")]
	[Sdk.Reflection.TypeSignature(3772712987)]
	[Sdk.Reflection.ArrayGuid("1c2f2ad1-fabf-4604-361c-dbfc5d926f64")]
	[Sdk.Reflection.ArraySignature(3772712987)]
	[Sdk.Reflection.ArrayName("LobbyPlayer[]")]
	public struct LobbyPlayer
	{
		/// <summary>
		/// Plain backing fields, all set to zero or false by the constructor below.
		/// </summary>
		private Int32 _playerId;
		private Int32 _celebration;
		private Int32 _kitType;
		private Int32 _kitId;
		private Int32 _kitYear;
		private Boolean _isGoalkeeper;

		/// <summary>
		/// Carries FieldIndex 5, the highest in this struct, although it is declared first;
		/// isGoalkeeper, declared last, carries index 0.
		/// </summary>
		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo(33255, 0)]
		[Sdk.Reflection.NameHash(1646638844)]
		public Int32 playerId
		{
			get
			{
				return _playerId;
			}
			set
			{
				_playerId = value;
			}
		}

		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo(33255, 4)]
		[Sdk.Reflection.NameHash(1682478626)]
		public Int32 celebration
		{
			get
			{
				return _celebration;
			}
			set
			{
				_celebration = value;
			}
		}

		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(33255, 8)]
		[Sdk.Reflection.NameHash(362472656)]
		public Int32 kitType
		{
			get
			{
				return _kitType;
			}
			set
			{
				_kitType = value;
			}
		}

		/// <summary>
		/// The FieldTypeInfo second arguments in this struct run 0, 4, 8, 12, 16 for the Int32
		/// properties in declaration order and 20 for the Boolean.
		/// </summary>
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(33255, 12)]
		[Sdk.Reflection.NameHash(1663940812)]
		public Int32 kitId
		{
			get
			{
				return _kitId;
			}
			set
			{
				_kitId = value;
			}
		}

		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(33255, 16)]
		[Sdk.Reflection.NameHash(268488400)]
		public Int32 kitYear
		{
			get
			{
				return _kitYear;
			}
			set
			{
				_kitYear = value;
			}
		}

		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(33095, 20)]
		[Sdk.Reflection.NameHash(451833671)]
		public Boolean isGoalkeeper
		{
			get
			{
				return _isGoalkeeper;
			}
			set
			{
				_isGoalkeeper = value;
			}
		}

		/// <summary>
		/// Explicit parameterless struct constructor setting every field to zero or false.
		/// default(LobbyPlayer) and newly allocated arrays do not run a struct constructor, but
		/// they produce the same all-zero values, so each construction path yields identical data.
		/// </summary>
		public LobbyPlayer()
		{
			_playerId = 0;
			_celebration = 0;
			_kitType = 0;
			_kitId = 0;
			_kitYear = 0;
			_isGoalkeeper = false;
		}

	}

	/// <summary>
	/// Reflection data container whose only content is a list of LobbyPlayer values, at FieldIndex
	/// 0.
	/// </summary>
	[Sdk.Reflection.TypeInfo(99, 8, 32)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[Sdk.Reflection.NameHash(3787242471)]
	[Sdk.Reflection.TypeGuid("b34c1cde-081d-4612-f0e7-1ac3b2c14bc8")]
	[Sdk.Reflection.TypeSignature(3838029029)]
	[Sdk.Reflection.ArrayGuid("b34c1cde-081d-4612-f0e7-1ac3b2c14bc9")]
	[Sdk.Reflection.ArraySignature(3838029029)]
	[Sdk.Reflection.ArrayName("LobbyPlayerArray[]")]
	public class LobbyPlayerArray : Jallara.Reflection.DataContainer
	{
		/// <summary>
		/// Initialized to an empty list, so a new instance never returns null unless the setter is
		/// given null.
		/// </summary>
		private List<LobbyPlayer> _LobbyPlayers = new List<LobbyPlayer>();

		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(137, 24)]
		[Sdk.Reflection.NameHash(350148896)]
		public List<LobbyPlayer> LobbyPlayers
		{
			// Returns the stored list itself, so Add, Remove or index writes made through this
			// reference change this object's contents.
			get
			{
				return _LobbyPlayers;
			}
			// Replaces the list reference without copying or checking it, so a null assignment is
			// stored and later callers receive null.
			set
			{
				_LobbyPlayers = value;
			}
		}

	}

	/// <summary>
	/// Adds no members; every field and behaviour comes from Frostbite.Entity.EntityData.
	/// </summary>
	[Sdk.Reflection.TypeInfo(99, 8, 32)]
	[Sdk.Reflection.TypeInternalFlags(224)]
	[Sdk.Reflection.NameHash(1383408365)]
	[Sdk.Reflection.TypeGuid("399791df-f9e7-4278-7045-3ec33f9220a2")]
	[Sdk.Reflection.TypeSignature(2356697145)]
	[Sdk.Reflection.ArrayGuid("399791df-f9e7-4278-7045-3ec33f9220a3")]
	[Sdk.Reflection.ArraySignature(2356697145)]
	[Sdk.Reflection.ArrayName("FUTCoopLobbyEntityData[]")]
	public class FUTCoopLobbyEntityData : Frostbite.Entity.EntityData
	{
	}

	/// <summary>
	/// Message carrying the same LobbyPlayer list shape as LobbyPlayerArray, with the same
	/// NameHash, but as a message base subclass and at FieldIndex 1 instead of 0.
	/// </summary>
	[Sdk.Reflection.TypeInfo(99, 8, 40)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[Sdk.Reflection.NameHash(719678885)]
	[Sdk.Reflection.TypeGuid("758b81c1-4a33-9c47-1b65-a3191dfe30a4")]
	[Sdk.Reflection.TypeSignature(292669178)]
	[Sdk.Reflection.ArrayGuid("758b81c1-4a33-9c47-1b65-a3191dfe30a5")]
	[Sdk.Reflection.ArraySignature(292669178)]
	[Sdk.Reflection.ArrayName("FUTCoopLobbyUpdateEvent[]")]
	public class FUTCoopLobbyUpdateEvent : MessageCenterShared.MessageCenter_MessageBase
	{
		/// <summary>
		/// Starts as an empty list owned by this event; entries are struct copies, so changing a
		/// LobbyPlayer obtained elsewhere does not alter entries already added here.
		/// </summary>
		private List<LobbyPlayer> _LobbyPlayers = new List<LobbyPlayer>();

		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(137, 32)]
		[Sdk.Reflection.NameHash(350148896)]
		public List<LobbyPlayer> LobbyPlayers
		{
			// Hands out the live list, so a caller that keeps the reference sees later changes
			// made through it by anyone else holding the same list.
			get
			{
				return _LobbyPlayers;
			}
			// Stores the given reference as is; sharing one list between two events means changes
			// through either are seen by both.
			set
			{
				_LobbyPlayers = value;
			}
		}

	}

	/// <summary>
	/// Adds no members of its own; like FUTCoopLobbyEntityData it relies entirely on its EntityData
	/// base.
	/// </summary>
	[Sdk.Reflection.TypeInfo(99, 8, 32)]
	[Sdk.Reflection.TypeInternalFlags(224)]
	[Sdk.Reflection.NameHash(461363688)]
	[Sdk.Reflection.TypeGuid("b9f12e42-c425-80f3-b2af-5248161309ab")]
	[Sdk.Reflection.TypeSignature(1189825724)]
	[Sdk.Reflection.ArrayGuid("b9f12e42-c425-80f3-b2af-5248161309ac")]
	[Sdk.Reflection.ArraySignature(1189825724)]
	[Sdk.Reflection.ArrayName("FUTPackOpeningEntityData[]")]
	public class FUTPackOpeningEntityData : Frostbite.Entity.EntityData
	{
	}

}
