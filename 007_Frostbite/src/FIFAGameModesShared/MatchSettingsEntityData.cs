/*
 * Declares the data types behind a match's settings: an entity data class with no fields of its
 * own, two value structs that hold commentator and pundit ids, and a large container of match
 * facts. The structs mark every id unset with -1 through their parameterless constructors.
 * MatchSituationDerivedData holds one pundit record by value and a list of commentator records by
 * reference. Every member is plain storage with no checks, so keeping flags consistent with each
 * other and with the records rests on whoever fills the container, for example IsPunditAvailable
 * with the pundit ids.
 */
using System;
using System.Collections.Generic;
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Reflection;
using Frostbite.TORMETROGameModesShared;


namespace Frostbite.FIFAGameModesShared
{
    /// <summary>
    /// Adds no fields over EntityData; its type and reflection attributes are all it declares.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(4183485661u)]
    [TypeGuid("dbe480c4-7859-3666-9381-0e50934703ea")]
    [TypeSignature(316139083u)]
    [ArrayGuid("dbe480c4-7859-3666-9381-0e50934703eb")]
    [ArraySignature(316139083u)]
    [ArrayName("MatchSettingsEntityData[]")]
    public class MatchSettingsEntityData : EntityData
    {
        public MatchSettingsEntityData() { }
	}

    /// <summary>
    /// Pairs a commentator player id with an outfit id, each -1 when built with new
    /// CommentatorInfo().
    /// </summary>
    [TypeInfo(32837, 4, 8)]
    [TypeInternalFlags(32)]
    [NameHash(2854448539u)]
    [TypeGuid("344d8ca5-505d-bf36-6201-5f424f6fbb15")]
    [TypeSignature(4252934317u)]
    [ArrayGuid("344d8ca5-505d-bf36-6201-5f424f6fbb16")]
    [ArraySignature(4252934317u)]
    [ArrayName("CommentatorInfo[]")]
    public struct CommentatorInfo
    {
		private Int32 _CommentatorPlayerId;
		private Int32 _CommentatorOutfitId;

        /// <summary>
        /// Setters on a struct change only the copy they are called on. Changing an element of a
        /// List&lt;CommentatorInfo&gt; therefore means reading the element into a local, setting
        /// the property and storing the local back at the same index.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33255, 0, null)]
        [NameHash(1400198456u)]
        public Int32 CommentatorPlayerId
        {
            get
            {
                return _CommentatorPlayerId;
            }
            set
            {
                _CommentatorPlayerId = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33255, 4, null)]
        [NameHash(2084072004u)]
        public Int32 CommentatorOutfitId
        {
            get
            {
                return _CommentatorOutfitId;
            }
            set
            {
                _CommentatorOutfitId = value;
            }
        }
        /// <summary>
        /// This constructor runs only for an explicit new CommentatorInfo().
        /// default(CommentatorInfo) and the elements of a new CommentatorInfo[] skip it and hold 0
        /// in both ids, so 0 does not prove an id was set, while -1 marks one built and never
        /// filled.
        /// </summary>
        public CommentatorInfo()
        {
            _CommentatorPlayerId = -1;
            _CommentatorOutfitId = -1;
        }
    }

    /// <summary>
    /// Holds three pundit ids. FieldIndex numbers player 0, outfit 1 and head variation 2, although
    /// the head variation is declared first.
    /// </summary>
    [TypeInfo(32837, 4, 12)]
    [TypeInternalFlags(32)]
    [NameHash(2989990220u)]
    [TypeGuid("132331aa-3fa4-885e-eff4-b9db15676d4c")]
    [TypeSignature(2758504148u)]
    [ArrayGuid("132331aa-3fa4-885e-eff4-b9db15676d4d")]
    [ArraySignature(2758504148u)]
    [ArrayName("PunditInfo[]")]
    public struct PunditInfo
    {
		private Int32 _PunditHeadVariationId;
		private Int32 _PunditPlayerId;
		private Int32 _PunditOutfitId;

        [FieldIndex(2)]
        [FieldTypeInfo(33255, 0, null)]
        [NameHash(511704341u)]
        public Int32 PunditHeadVariationId
        {
            get
            {
                return _PunditHeadVariationId;
            }
            set
            {
                _PunditHeadVariationId = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(33255, 4, null)]
        [NameHash(2754043121u)]
        public Int32 PunditPlayerId
        {
            get
            {
                return _PunditPlayerId;
            }
            set
            {
                _PunditPlayerId = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33255, 8, null)]
        [NameHash(650056295u)]
        public Int32 PunditOutfitId
        {
            get
            {
                return _PunditOutfitId;
            }
            set
            {
                _PunditOutfitId = value;
            }
        }
        /// <summary>
        /// As with CommentatorInfo, only an explicit new PunditInfo() sets all three ids to -1;
        /// default(PunditInfo) holds 0 in each.
        /// </summary>
        public PunditInfo()
        {
            _PunditHeadVariationId = -1;
            _PunditPlayerId = -1;
            _PunditOutfitId = -1;
        }
    }

    /// <summary>
    /// Collects thirty independent facts about a match: nine Int32 ids and scores, the commentator
    /// list, one pundit record, a commentator-duo enum and eighteen booleans. Their FieldIndex
    /// values cover 0 through 29, each used once, in an order unrelated to declaration, so a new
    /// field needs an index not already taken.
    /// </summary>
    [TypeInfo(99, 8, 104)]
    [TypeInternalFlags(96)]
    [NameHash(1088031823u)]
    [TypeGuid("2586d159-8ab3-2ed4-8e78-10da6656adc9")]
    [TypeSignature(1941918536u)]
    [ArrayGuid("2586d159-8ab3-2ed4-8e78-10da6656adca")]
    [ArraySignature(1941918536u)]
    [ArrayName("MatchSituationDerivedData[]")]
    public class MatchSituationDerivedData : DataContainer
    {
		/// <summary>
		/// The id fields start at 0 with no unset marker, unlike the -1 defaults inside the
		/// commentator and pundit structs.
		/// </summary>
		private Int32 _AwayCityId;
		private Int32 _FinalHomeScore;
		private Int32 _VIPBoxType;
		private Int32 _HomeCountryId;
		/// <summary>
		/// Aggregate scores are stored apart from the final scores and are not checked against
		/// IsAggregateMatch. For example, IsAggregateMatch false with HomeAggScore 3 and
		/// FinalHomeScore 1 is accepted as is.
		/// </summary>
		private Int32 _AwayAggScore;
		private Int32 _FinalAwayScore;
		private Int32 _HomeCityId;
		private Int32 _HomeAggScore;
		private Int32 _AwayCountryId;
		/// <summary>
		/// Starts as an empty list, not null, so Count on a new instance is 0. The setter stores
		/// whatever list it receives, null included.
		/// </summary>
		private List<CommentatorInfo> _CommentatorInfo = new List<CommentatorInfo>();
		/// <summary>
		/// The initializer runs the struct constructor, so a new container reports pundit player,
		/// outfit and head variation all -1 instead of the 0 a bare default would give.
		/// </summary>
		private PunditInfo _PunditInfo = new PunditInfo();
		/// <summary>
		/// Defaults to the _Invalid member rather than the enum's zero value, so an unset duo is
		/// stated explicitly.
		/// </summary>
		private EnglishMatchCommentatorTeams _CommentatorDuo = EnglishMatchCommentatorTeams.EnglishMatchCommentatorTeams_Invalid;
		private Boolean _IsAggregateMatch;
		private Boolean _IsCupFinal;
		private Boolean _IsCareerModeMatch;
		private Boolean _IsSemiFinal;
		/// <summary>
		/// IsFutStadium, IsProClubsStadium and IsNeutralStadium are separate flags; nothing stops
		/// more than one being true at once.
		/// </summary>
		private Boolean _IsFutStadium;
		private Boolean _IsProClubsStadium;
		private Boolean _IsFutSwapsMatch;
		private Boolean _IsAwayUserControlled;
		private Boolean _IsHomeUserControlled;
		private Boolean _IsRivalMatch;
		private Boolean _IsProClubMatch;
		private Boolean _IsFutMatch;
		private Boolean _IsNeutralStadium;
		/// <summary>
		/// These availability flags are kept apart from the records they describe. An empty
		/// commentator list with AreCommentatorsAvailable true, or -1 pundit ids with
		/// IsPunditAvailable true, is stored without complaint.
		/// </summary>
		private Boolean _AreCommentatorsAvailable;
		private Boolean _IsPunditAvailable;
		private Boolean _IsDerbyMatch;
		private Boolean _IsPentaMatch;
		private Boolean _HasStadiumFront;

        /// <summary>
        /// The getter hands out the stored list itself, so Add or Clear through it changes this
        /// container directly, while the setter swaps in another list wholesale.
        /// </summary>
        [FieldIndex(29)]
        [FieldTypeInfo(137, 24, null)]
        [NameHash(2854448539u)]
        public List<CommentatorInfo> CommentatorInfo
        {
            get
            {
                return _CommentatorInfo;
            }
            set
            {
                _CommentatorInfo = value;
            }
        }

        /// <summary>
        /// The getter returns a copy of the struct, so data.PunditInfo.PunditPlayerId = 5 does not
        /// compile. Copy it to a local, change the local and assign it back through this setter.
        /// </summary>
        [FieldIndex(26)]
        [FieldTypeInfo(32837, 32, null)]
        [NameHash(2989990220u)]
        public PunditInfo PunditInfo
        {
            get
            {
                return _PunditInfo;
            }
            set
            {
                _PunditInfo = value;
            }
        }

        [FieldIndex(24)]
        [FieldTypeInfo(33255, 44, null)]
        [NameHash(1750321586u)]
        public Int32 AwayCityId
        {
            get
            {
                return _AwayCityId;
            }
            set
            {
                _AwayCityId = value;
            }
        }

        /// <summary>
        /// FinalHomeScore and FinalAwayScore are FieldIndex 3 and 4, right after the aggregate pair
        /// at 1 and 2, though they are declared apart.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33255, 48, null)]
        [NameHash(2742162502u)]
        public Int32 FinalHomeScore
        {
            get
            {
                return _FinalHomeScore;
            }
            set
            {
                _FinalHomeScore = value;
            }
        }

        /// <summary>
        /// VIPBoxType is a raw Int32 with no initializer, so it starts at 0 and takes any value
        /// stored.
        /// </summary>
        [FieldIndex(18)]
        [FieldTypeInfo(33255, 52, null)]
        [NameHash(1565610002u)]
        public Int32 VIPBoxType
        {
            get
            {
                return _VIPBoxType;
            }
            set
            {
                _VIPBoxType = value;
            }
        }

        [FieldIndex(21)]
        [FieldTypeInfo(33255, 56, null)]
        [NameHash(1038579447u)]
        public Int32 HomeCountryId
        {
            get
            {
                return _HomeCountryId;
            }
            set
            {
                _HomeCountryId = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33255, 60, null)]
        [NameHash(4271167672u)]
        public Int32 AwayAggScore
        {
            get
            {
                return _AwayAggScore;
            }
            set
            {
                _AwayAggScore = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33255, 64, null)]
        [NameHash(1649933782u)]
        public Int32 FinalAwayScore
        {
            get
            {
                return _FinalAwayScore;
            }
            set
            {
                _FinalAwayScore = value;
            }
        }

        [FieldIndex(22)]
        [FieldTypeInfo(33255, 68, null)]
        [NameHash(3068342187u)]
        public Int32 HomeCityId
        {
            get
            {
                return _HomeCityId;
            }
            set
            {
                _HomeCityId = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33255, 72, null)]
        [NameHash(413687292u)]
        public Int32 HomeAggScore
        {
            get
            {
                return _HomeAggScore;
            }
            set
            {
                _HomeAggScore = value;
            }
        }

        [FieldIndex(28)]
        [FieldTypeInfo(33035, 76, null)]
        [NameHash(2820053655u)]
        public EnglishMatchCommentatorTeams CommentatorDuo
        {
            get
            {
                return _CommentatorDuo;
            }
            set
            {
                _CommentatorDuo = value;
            }
        }

        [FieldIndex(23)]
        [FieldTypeInfo(33255, 80, null)]
        [NameHash(1078702149u)]
        public Int32 AwayCountryId
        {
            get
            {
                return _AwayCountryId;
            }
            set
            {
                _AwayCountryId = value;
            }
        }

        /// <summary>
        /// IsAggregateMatch is FieldIndex 0, first in reflected order, although it is only the
        /// first boolean declared and not the first field.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33095, 84, null)]
        [NameHash(608408023u)]
        public Boolean IsAggregateMatch
        {
            get
            {
                return _IsAggregateMatch;
            }
            set
            {
                _IsAggregateMatch = value;
            }
        }

        /// <summary>
        /// IsCupFinal and IsSemiFinal are stored independently, so both can be true at once.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(33095, 85, null)]
        [NameHash(3251054775u)]
        public Boolean IsCupFinal
        {
            get
            {
                return _IsCupFinal;
            }
            set
            {
                _IsCupFinal = value;
            }
        }

        /// <summary>
        /// IsCareerModeMatch, IsFutMatch, IsProClubMatch, IsPentaMatch and IsFutSwapsMatch are
        /// separate flags with no check that at most one is set.
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo(33095, 86, null)]
        [NameHash(2111926422u)]
        public Boolean IsCareerModeMatch
        {
            get
            {
                return _IsCareerModeMatch;
            }
            set
            {
                _IsCareerModeMatch = value;
            }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(33095, 87, null)]
        [NameHash(2390719093u)]
        public Boolean IsSemiFinal
        {
            get
            {
                return _IsSemiFinal;
            }
            set
            {
                _IsSemiFinal = value;
            }
        }

        [FieldIndex(13)]
        [FieldTypeInfo(33095, 88, null)]
        [NameHash(4123640288u)]
        public Boolean IsFutStadium
        {
            get
            {
                return _IsFutStadium;
            }
            set
            {
                _IsFutStadium = value;
            }
        }

        [FieldIndex(16)]
        [FieldTypeInfo(33095, 89, null)]
        [NameHash(4081318227u)]
        public Boolean IsProClubsStadium
        {
            get
            {
                return _IsProClubsStadium;
            }
            set
            {
                _IsProClubsStadium = value;
            }
        }

        [FieldIndex(14)]
        [FieldTypeInfo(33095, 90, null)]
        [NameHash(2129620815u)]
        public Boolean IsFutSwapsMatch
        {
            get
            {
                return _IsFutSwapsMatch;
            }
            set
            {
                _IsFutSwapsMatch = value;
            }
        }

        /// <summary>
        /// IsAwayUserControlled and IsHomeUserControlled are independent here; both true, both
        /// false or either one alone is stored unchanged.
        /// </summary>
        [FieldIndex(20)]
        [FieldTypeInfo(33095, 91, null)]
        [NameHash(2884693064u)]
        public Boolean IsAwayUserControlled
        {
            get
            {
                return _IsAwayUserControlled;
            }
            set
            {
                _IsAwayUserControlled = value;
            }
        }

        [FieldIndex(19)]
        [FieldTypeInfo(33095, 92, null)]
        [NameHash(2465615290u)]
        public Boolean IsHomeUserControlled
        {
            get
            {
                return _IsHomeUserControlled;
            }
            set
            {
                _IsHomeUserControlled = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(33095, 93, null)]
        [NameHash(326253817u)]
        public Boolean IsRivalMatch
        {
            get
            {
                return _IsRivalMatch;
            }
            set
            {
                _IsRivalMatch = value;
            }
        }

        [FieldIndex(11)]
        [FieldTypeInfo(33095, 94, null)]
        [NameHash(1806918143u)]
        public Boolean IsProClubMatch
        {
            get
            {
                return _IsProClubMatch;
            }
            set
            {
                _IsProClubMatch = value;
            }
        }

        [FieldIndex(9)]
        [FieldTypeInfo(33095, 95, null)]
        [NameHash(502563930u)]
        public Boolean IsFutMatch
        {
            get
            {
                return _IsFutMatch;
            }
            set
            {
                _IsFutMatch = value;
            }
        }

        [FieldIndex(15)]
        [FieldTypeInfo(33095, 96, null)]
        [NameHash(1740983530u)]
        public Boolean IsNeutralStadium
        {
            get
            {
                return _IsNeutralStadium;
            }
            set
            {
                _IsNeutralStadium = value;
            }
        }

        [FieldIndex(27)]
        [FieldTypeInfo(33095, 97, null)]
        [NameHash(4116104932u)]
        public Boolean AreCommentatorsAvailable
        {
            get
            {
                return _AreCommentatorsAvailable;
            }
            set
            {
                _AreCommentatorsAvailable = value;
            }
        }

        [FieldIndex(25)]
        [FieldTypeInfo(33095, 98, null)]
        [NameHash(2952351811u)]
        public Boolean IsPunditAvailable
        {
            get
            {
                return _IsPunditAvailable;
            }
            set
            {
                _IsPunditAvailable = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(33095, 99, null)]
        [NameHash(1305766345u)]
        public Boolean IsDerbyMatch
        {
            get
            {
                return _IsDerbyMatch;
            }
            set
            {
                _IsDerbyMatch = value;
            }
        }

        [FieldIndex(10)]
        [FieldTypeInfo(33095, 100, null)]
        [NameHash(1956400401u)]
        public Boolean IsPentaMatch
        {
            get
            {
                return _IsPentaMatch;
            }
            set
            {
                _IsPentaMatch = value;
            }
        }

        [FieldIndex(17)]
        [FieldTypeInfo(33095, 101, null)]
        [NameHash(4293570336u)]
        public Boolean HasStadiumFront
        {
            get
            {
                return _HasStadiumFront;
            }
            set
            {
                _HasStadiumFront = value;
            }
        }
        /// <summary>
        /// The constructor body is empty; every default above comes from field initializers, which
        /// C# runs before it.
        /// </summary>
        public MatchSituationDerivedData() { }
	}
}
