/*
 * Declares value types for archetype player cards, their attribute, playstyle and perk slots, and
 * a full archetype record, each tagged with reflection attributes that give the type and its
 * fields their hashes, guids and field indices. Each struct has an explicit parameterless
 * constructor that writes sentinel or default values, so `new T()` and `default(T)` can differ:
 * default values and fresh array elements skip those constructors and start zeroed.
 * GalmelinPlayerArchetypeData is built from StarAttribute, and UpdateArchetypeCardPlayer wraps one
 * ArchetypeCardPlayerInfo. Because all of them are structs, every assignment and property read
 * copies them.
 */
using Sdk.Reflection;
using Frostbite;
using Frostbite.FifaSystemIdsShared;
using Frostbite.TormetroSystemIdsShared;

namespace Frostbite.GalmelinShared
{
    /// <summary>
    /// Identifies one player on a card by a text name, a 64-bit id, an integer player id and a team
    /// side. Source order differs from FieldIndex: reading by index gives playerId (0), teamSide
    /// (1), blazeId (2), fallbackName (3).
    /// </summary>
    [TypeInfo(0x0045, 8, 24), TypeInternalFlags(32), NameHash(2086813764), TypeGuid("ba780d08-0b0a-10bf-b223-dc1ababc452f")]
    [TypeSignature(2361074561U)]
    [ArrayGuid("ba780d08-0b0a-10bf-b223-dc1ababc4530")]
    [ArraySignature(2361074561U)]
    [ArrayName("ArchetypeCardPlayerInfo[]")]
    public struct ArchetypeCardPlayerInfo
    {
        [FieldIndex(3)]
        [FieldTypeInfo(0x00E7, 0, null)]
        [NameHash(2328388749)]
        public string fallbackName
        {
            get
            {
                return this._fallbackName;
            }
            set
            {
                this._fallbackName = value;
            }
        }


        [FieldIndex(2)]
        [FieldTypeInfo(0x8227, 8, null)]
        [NameHash(3517179285)]
        public long blazeId
        {
            get
            {
                return this._blazeId;
            }
            set
            {
                this._blazeId = value;
            }
        }


        [FieldIndex(0)]
        [FieldTypeInfo(0x81E7, 16, null)]
        [NameHash(1646638844)]
        public int playerId
        {
            get
            {
                return this._playerId;
            }
            set
            {
                this._playerId = value;
            }
        }


        [FieldIndex(1)]
        [FieldTypeInfo(0x81E7, 20, null)]
        [NameHash(892484179)]
        public int teamSide
        {
            get
            {
                return this._teamSide;
            }
            set
            {
                this._teamSide = value;
            }
        }
        
        
		/// <summary>
		/// Marks each numeric field as unset with -1 and leaves the name null. Only an explicit
		/// `new ArchetypeCardPlayerInfo()` runs this; a default value or a fresh array element has
		/// 0 in all three numbers, so the -1 markers appear only on values built through this
		/// constructor.
		/// </summary>
		public ArchetypeCardPlayerInfo()
		{
			_fallbackName = null;
			_blazeId = -1L;
			_playerId = -1;
			_teamSide = -1;
		}

        string _fallbackName;
        long _blazeId;
        int _playerId;
        int _teamSide;
    }

    /// <summary>
    /// Carries one ArchetypeCardPlayerInfo as a whole. PlayerInfo returns a copy, so the compiler
    /// rejects `u.PlayerInfo.teamSide = 1`; read it into a local, change it, and assign it back.
    /// </summary>
    [TypeInfo(0x0045, 8, 24), TypeInternalFlags(32), NameHash(2668124309), TypeGuid("c91e016e-7fd5-49ee-86e2-97a1c182c30d")]
    [TypeSignature(1970503128U)]
    [ArrayGuid("c91e016e-7fd5-49ee-86e2-97a1c182c30e")]
    [ArraySignature(1970503128U)]
    [ArrayName("UpdateArchetypeCardPlayer[]")]
    public struct UpdateArchetypeCardPlayer
    {
        [FieldIndex(0)]
        [FieldTypeInfo(0x0045, 0, null)]
        [NameHash(1880594212)]
        public ArchetypeCardPlayerInfo PlayerInfo
        {
            get
            {
                return this._PlayerInfo;
            }
            set
            {
                this._PlayerInfo = value;
            }
        }


        /// <summary>
        /// Builds PlayerInfo through its own constructor, so the wrapped ids start at -1 rather
        /// than 0 when this constructor is used.
        /// </summary>
        public UpdateArchetypeCardPlayer()
        {
        	_PlayerInfo = new ArchetypeCardPlayerInfo();
        }

        ArchetypeCardPlayerInfo _PlayerInfo;
    }

    /// <summary>
    /// A single byte that `new BasicAttribute()` sets to 1. default(BasicAttribute) and array
    /// elements hold 0 instead, so the two ways of creating one disagree.
    /// </summary>
    [TypeInfo(0x8045, 1, 1), TypeInternalFlags(32), NameHash(2806562368), TypeGuid("143244ff-99e0-bba4-63d0-4eb9f4649593")]
    [TypeSignature(266976313U)]
    [ArrayGuid("143244ff-99e0-bba4-63d0-4eb9f4649594")]
    [ArraySignature(266976313U)]
    [ArrayName("BasicAttribute[]")]
    public struct BasicAttribute
    {
        [FieldIndex(0)]
        [FieldTypeInfo(0x8187, 0, null)]
        [NameHash(883009459)]
        public byte value
        {
            get
            {
                return this._value;
            }
            set
            {
                this._value = value;
            }
        }


        public BasicAttribute()
        {
        	_value = 1;
        }

        byte _value;
    }

    /// <summary>
    /// Same shape as BasicAttribute, and its value field carries the same NameHash. Its constructor
    /// writes 0, which matches the zeroed default, so every creation route yields 0.
    /// </summary>
    [TypeInfo(0x8045, 1, 1), TypeInternalFlags(32), NameHash(3763604917), TypeGuid("9878c10a-8b0c-2a35-42a6-eef17eed05a8")]
    [TypeSignature(128676105U)]
    [ArrayGuid("9878c10a-8b0c-2a35-42a6-eef17eed05a9")]
    [ArraySignature(128676105U)]
    [ArrayName("StarAttribute[]")]
    public struct StarAttribute
    {
        [FieldIndex(0)]
        [FieldTypeInfo(0x8187, 0, null)]
        [NameHash(883009459)]
        public byte value
        {
            get
            {
                return this._value;
            }
            set
            {
                this._value = value;
            }
        }


        public StarAttribute()
        {
        	_value = 0;
        }

        byte _value;
    }

    /// <summary>
    /// A signed id plus a flag. The constructor writes -1 as the id and false as the flag; a zeroed
    /// default has id 0, so -1 shows up only when the value was built with new.
    /// </summary>
    [TypeInfo(0x8045, 1, 2), TypeInternalFlags(32), NameHash(3456663381), TypeGuid("dbdf70d4-8385-7b17-d79c-62309131c5d8")]
    [TypeSignature(4038902437U)]
    [ArrayGuid("dbdf70d4-8385-7b17-d79c-62309131c5d9")]
    [ArraySignature(4038902437U)]
    [ArrayName("ArchetypePlaystyle[]")]
    public struct ArchetypePlaystyle
    {
        [FieldIndex(0)]
        [FieldTypeInfo(0x8167, 0, null)]
        [NameHash(1663446398)]
        public sbyte id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }


        [FieldIndex(1)]
        [FieldTypeInfo(0x8147, 1, null)]
        [NameHash(1792126742)]
        public bool isPlus
        {
            get
            {
                return this._isPlus;
            }
            set
            {
                this._isPlus = value;
            }
        }


        public ArchetypePlaystyle()
        {
        	_isPlus = false;
        	_id = -1;
        }

        bool _isPlus;

        sbyte _id;
    }

    /// <summary>
    /// Holds a single signed id, which the constructor sets to -1 and a default value leaves at 0.
    /// The id field shares its NameHash with ArchetypePlaystyle.id.
    /// </summary>
    [TypeInfo(0x8045, 1, 1), TypeInternalFlags(32), NameHash(3281408597), TypeGuid("d9b7b228-7a49-1e35-f987-47b6ac392495")]
    [TypeSignature(1562791300U)]
    [ArrayGuid("d9b7b228-7a49-1e35-f987-47b6ac392496")]
    [ArraySignature(1562791300U)]
    [ArrayName("Perk[]")]
    public struct Perk
    {
        [FieldIndex(0)]
        [FieldTypeInfo(0x8167, 0, null)]
        [NameHash(1663446398)]
        public sbyte id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }


        public Perk()
        {
        	_id = -1;
        }

        sbyte _id;
    }

    /// <summary>
    /// Full archetype record: a byte player id (0 to 255, unlike the int playerId of
    /// ArchetypeCardPlayerInfo), two StarAttribute ratings, two byte style values, and five fields
    /// whose types each have a _None member, two of them sharing GalmelinAvatarEmote. Here
    /// FieldIndex follows declaration order, from playerid (0) to outroEmote (9).
    /// </summary>
    [TypeInfo(0x0045, 4, 144), NameHash(106617794), TypeGuid("1790731e-30ff-1799-3560-c679887d6780")]
    [TypeSignature(2927333301U)]
    [ArrayGuid("1790731e-30ff-1799-3560-c679887d6781")]
    [ArraySignature(2927333301U)]
    [ArrayName("GalmelinPlayerArchetypeData[]")]
    public struct GalmelinPlayerArchetypeData
    {
        [FieldIndex(0)]
        [FieldTypeInfo(0x8187, 0, null)]
        [NameHash(1646638844)]
        public byte playerid
        {
            get
            {
                return this._playerid;
            }
            set
            {
                this._playerid = value;
            }
        }


        [FieldIndex(1)]
        [FieldTypeInfo(0x8045, 44, null)]
        [NameHash(418666619)]
        public StarAttribute skillMoves
        {
            get
            {
                return this._skillMoves;
            }
            set
            {
                this._skillMoves = value;
            }
        }


        [FieldIndex(2)]
        [FieldTypeInfo(0x8045, 45, null)]
        [NameHash(3728514644)]
        public StarAttribute weakFoot
        {
            get
            {
                return this._weakFoot;
            }
            set
            {
                this._weakFoot = value;
            }
        }


        [FieldIndex(3)]
        [FieldTypeInfo(0x8187, 104, null)]
        [NameHash(4095580775)]
        public byte freeKickStyle
        {
            get
            {
                return this._freeKickStyle;
            }
            set
            {
                this._freeKickStyle = value;
            }
        }


        [FieldIndex(4)]
        [FieldTypeInfo(0x8187, 105, null)]
        [NameHash(1794273376)]
        public byte penaltyStyle
        {
            get
            {
                return this._penaltyStyle;
            }
            set
            {
                this._penaltyStyle = value;
            }
        }


        [FieldIndex(5)]
        [FieldTypeInfo(0x810B, 124, null)]
        [NameHash(4106269152)]
        public GalmelinAvatarGoalCelebration goalCelebration
        {
            get
            {
                return this._goalCelebration;
            }
            set
            {
                this._goalCelebration = value;
            }
        }


        [FieldIndex(6)]
        [FieldTypeInfo(0x810B, 128, null)]
        [NameHash(1598625818)]
        public GalmelinArchetypeCardBackground cardBackground
        {
            get
            {
                return this._cardBackground;
            }
            set
            {
                this._cardBackground = value;
            }
        }


        [FieldIndex(7)]
        [FieldTypeInfo(0x810B, 132, null)]
        [NameHash(2657920841)]
        public GalmelinAvatarNationality nationality
        {
            get
            {
                return this._nationality;
            }
            set
            {
                this._nationality = value;
            }
        }


        [FieldIndex(8)]
        [FieldTypeInfo(0x810B, 136, null)]
        [NameHash(3212708225)]
        public GalmelinAvatarEmote introEmote
        {
            get
            {
                return this._introEmote;
            }
            set
            {
                this._introEmote = value;
            }
        }


        [FieldIndex(9)]
        [FieldTypeInfo(0x810B, 140, null)]
        [NameHash(1955925288)]
        public GalmelinAvatarEmote outroEmote
        {
            get
            {
                return this._outroEmote;
            }
            set
            {
                this._outroEmote = value;
            }
        }


		/// <summary>
		/// Sets every field explicitly, using the _None member of each named type. The two
		/// StarAttribute fields come from new, which gives them value 0, the same as their zeroed
		/// default. A default(GalmelinPlayerArchetypeData) also has zero in its byte fields, but
		/// its named-type fields hold whatever zero maps to, which need not be _None.
		/// </summary>
		public GalmelinPlayerArchetypeData()
		{
        	_playerid = 0;
        	_freeKickStyle = 0;
        	_penaltyStyle = 0;
			_skillMoves = new StarAttribute();
			_weakFoot = new StarAttribute();
			_goalCelebration = GalmelinAvatarGoalCelebration.GalmelinAvatarGoalCelebration_None;
			_cardBackground = GalmelinArchetypeCardBackground.GalmelinArchetypeCardBackground_None;
			_nationality = GalmelinAvatarNationality.GalmelinAvatarNationality_None;
			_introEmote = GalmelinAvatarEmote.GalmelinAvatarEmote_None;
			_outroEmote = GalmelinAvatarEmote.GalmelinAvatarEmote_None;
		}

        byte _playerid;

        StarAttribute _skillMoves;

        StarAttribute _weakFoot;

        byte _freeKickStyle;

        byte _penaltyStyle;

        GalmelinAvatarGoalCelebration _goalCelebration;

        GalmelinArchetypeCardBackground _cardBackground;

        GalmelinAvatarNationality _nationality;

        GalmelinAvatarEmote _introEmote;

        GalmelinAvatarEmote _outroEmote;
    }
}
