/*
 * Gathers the ids and flags for a match setup in a reflected data container. It holds ten ints
 * covering league, stadium, asset, country, team, game type and match type, then six bools. Each
 * property simply reads or writes its private field, and no value is derived from another. For
 * example, IsFUTGameType is not computed from GameType, so the two can disagree. Most values start
 * at zero or false, but Stadiumid starts at 2 and GameType and MatchType start at -1.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.FifaBroadcastingShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)72)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(1807525942u)]
    [TypeGuid("02574f95-3b92-9944-db2a-bba4ad682ed3")]
    [TypeSignature(480019395u)]
    [ArrayGuid("02574f95-3b92-9944-db2a-bba4ad682ed4")]
    [ArraySignature(480019395u)]
    [ArrayName("FifaModuleLoadingData[]")]
    public class FifaModuleLoadingData : DataContainer
    {
        /// <summary>
        /// The second FieldTypeInfo value rises by four from 24 to 60 across the ints and by one
        /// from 64 to 69 across the bools, following declaration order.
        /// </summary>
        private int _HomeTeamLeagueDbId;
        /// <summary>
        /// Stadiumid starts at 2 rather than 0, so an instance whose stadium is never assigned
        /// reports 2.
        /// </summary>
        private int _Stadiumid = 2;
        private int _AssetId;
        private int _AwayCountryDbId;
        private int _HomeCountryDbId;
        /// <summary>
        /// GameType and MatchType start at -1, so an unset type can be told apart from the zero
        /// that the other ints start with.
        /// </summary>
        private int _GameType = -1;
        private int _HomeTeamDbID;
        private int _MatchType = -1;
        private int _AwayTeamDbID;
        /// <summary>
        /// The property built on this field keeps the lowercase l in "league", so any code that
        /// uses it must match that exact spelling.
        /// </summary>
        private int _AwayTeamleagueDbId;
        private bool _IsCustomTournament;
        private bool _ShouldRecordTelemetry;
        private bool _IsFUTGameType;
        private bool _isProClubsType;
        private bool _IsCupTypeInternationalOrCup;
        private bool _IsSituationGameTypeCupOrTournament;

        /// <summary>
        /// FieldIndex values do not follow declaration order. The sixteen properties use 0 to 15,
        /// each once, and HomeTeamLeagueDbId is declared first but holds index 8.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo((ushort)33255, 24u, null)]
        [NameHash(2587433101u)]
        public int HomeTeamLeagueDbId
        {
            get => _HomeTeamLeagueDbId;
            set => _HomeTeamLeagueDbId = value;
        }

        [FieldIndex(0)]
        [FieldTypeInfo((ushort)33255, 28u, null)]
        [NameHash(544744097u)]
        public int Stadiumid
        {
            get => _Stadiumid;
            set => _Stadiumid = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33255, 32u, null)]
        [NameHash(1442159329u)]
        public int AssetId
        {
            get => _AssetId;
            set => _AssetId = value;
        }

        [FieldIndex(7)]
        [FieldTypeInfo((ushort)33255, 36u, null)]
        [NameHash(331561052u)]
        public int AwayCountryDbId
        {
            get => _AwayCountryDbId;
            set => _AwayCountryDbId = value;
        }

        [FieldIndex(6)]
        [FieldTypeInfo((ushort)33255, 40u, null)]
        [NameHash(3474727107u)]
        public int HomeCountryDbId
        {
            get => _HomeCountryDbId;
            set => _HomeCountryDbId = value;
        }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33255, 44u, null)]
        [NameHash(3582778172u)]
        public int GameType
        {
            get => _GameType;
            set => _GameType = value;
        }

        [FieldIndex(4)]
        [FieldTypeInfo((ushort)33255, 48u, null)]
        [NameHash(2132585922u)]
        public int HomeTeamDbID
        {
            get => _HomeTeamDbID;
            set => _HomeTeamDbID = value;
        }

        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33255, 52u, null)]
        [NameHash(2115299913u)]
        public int MatchType
        {
            get => _MatchType;
            set => _MatchType = value;
        }

        [FieldIndex(5)]
        [FieldTypeInfo((ushort)33255, 56u, null)]
        [NameHash(1219159045u)]
        public int AwayTeamDbID
        {
            get => _AwayTeamDbID;
            set => _AwayTeamDbID = value;
        }

        [FieldIndex(9)]
        [FieldTypeInfo((ushort)33255, 60u, null)]
        [NameHash(3018382410u)]
        public int AwayTeamleagueDbId
        {
            get => _AwayTeamleagueDbId;
            set => _AwayTeamleagueDbId = value;
        }

        [FieldIndex(10)]
        [FieldTypeInfo((ushort)33095, 64u, null)]
        [NameHash(271719209u)]
        public bool IsCustomTournament
        {
            get => _IsCustomTournament;
            set => _IsCustomTournament = value;
        }

        /// <summary>
        /// ShouldRecordTelemetry holds FieldIndex 15, the highest in the class, and defaults to
        /// false like the other bools.
        /// </summary>
        [FieldIndex(15)]
        [FieldTypeInfo((ushort)33095, 65u, null)]
        [NameHash(2317329291u)]
        public bool ShouldRecordTelemetry
        {
            get => _ShouldRecordTelemetry;
            set => _ShouldRecordTelemetry = value;
        }

        [FieldIndex(13)]
        [FieldTypeInfo((ushort)33095, 66u, null)]
        [NameHash(544710214u)]
        public bool IsFUTGameType
        {
            get => _IsFUTGameType;
            set => _IsFUTGameType = value;
        }

        /// <summary>
        /// This property name begins with a lowercase i, unlike the other bool properties, and
        /// callers must use it exactly as written.
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo((ushort)33095, 67u, null)]
        [NameHash(3269974939u)]
        public bool isProClubsType
        {
            get => _isProClubsType;
            set => _isProClubsType = value;
        }

        [FieldIndex(12)]
        [FieldTypeInfo((ushort)33095, 68u, null)]
        [NameHash(1449053168u)]
        public bool IsCupTypeInternationalOrCup
        {
            get => _IsCupTypeInternationalOrCup;
            set => _IsCupTypeInternationalOrCup = value;
        }

        [FieldIndex(11)]
        [FieldTypeInfo((ushort)33095, 69u, null)]
        [NameHash(668385007u)]
        public bool IsSituationGameTypeCupOrTournament
        {
            get => _IsSituationGameTypeCupOrTournament;
            set => _IsSituationGameTypeCupOrTournament = value;
        }
    }
}
