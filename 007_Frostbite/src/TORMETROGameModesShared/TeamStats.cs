/*
 * Describes one team's row in a league table as ten integer counters with plain get/set accessors,
 * and LeagueStandings collects these rows in its Teams list. Nothing here derives one value from
 * another or checks a range, so played, goal difference, points and position stay exactly as the
 * caller writes them. Because each row is a struct, reading one from a list gives a copy, and any
 * edit has to be stored back.
 */
using Sdk.Reflection;
using Sdk;
using Frostbite.TORMETROGameModesShared;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(32837, 4, 40)]
    [TypeInternalFlags(32)]
    [NameHash(1378014603)]
    [TypeGuid("3f8c5d88-7c51-02e5-190b-d1f537dc12b2")]
    [TypeSignature(2301627721)]
    [ArrayGuid("3f8c5d88-7c51-02e5-190b-d1f537dc12b3")]
    [ArrayName("TeamStats[]")]
    [ArraySignature(2301627721)]
    public struct TeamStats
    {
        /// <summary>
        /// The FieldIndex values on the properties use each of 0 to 9 once, but in a different
        /// order from these field declarations.
        /// </summary>
        private int _Position;
        private int _Draws;
        private int _GoalsFor;
        private int _Points;
        /// <summary>
        /// Not tied to Wins, Draws and Losses: setting those to 3, 1 and 0 leaves this at whatever
        /// was last assigned.
        /// </summary>
        private int _GamesPlayed;
        private int _GoalsAgainst;
        /// <summary>
        /// Stored, not computed: with GoalsFor 5 and GoalsAgainst 2, this stays 0 until a caller
        /// sets it to 3.
        /// </summary>
        private int _GoalDiff;
        private int _TeamId;
        private int _Wins;
        private int _Losses;
        
        [FieldIndex(0)]
        [FieldTypeInfo(33255, 0, null)]
        [NameHash(3682695889)]
        public int Position
        {
            get { return this._Position; }
            set { this._Position = value; }
        }
        
        [FieldIndex(4)]
        [FieldTypeInfo(33255, 4, null)]
        [NameHash(2361679513)]
        public int Draws
        {
            get { return this._Draws; }
            set { this._Draws = value; }
        }
        
        [FieldIndex(8)]
        [FieldTypeInfo(33255, 8, null)]
        [NameHash(583492549)]
        public int GoalsFor
        {
            get { return this._GoalsFor; }
            set { this._GoalsFor = value; }
        }
        
        [FieldIndex(7)]
        [FieldTypeInfo(33255, 12, null)]
        [NameHash(419652755)]
        public int Points
        {
            get { return this._Points; }
            set { this._Points = value; }
        }
        
        [FieldIndex(2)]
        [FieldTypeInfo(33255, 16, null)]
        [NameHash(1932743254)]
        public int GamesPlayed
        {
            get { return this._GamesPlayed; }
            set { this._GamesPlayed = value; }
        }
        
        [FieldIndex(9)]
        [FieldTypeInfo(33255, 20, null)]
        [NameHash(1682816859)]
        public int GoalsAgainst
        {
            get { return this._GoalsAgainst; }
            set { this._GoalsAgainst = value; }
        }
        
        [FieldIndex(6)]
        [FieldTypeInfo(33255, 24, null)]
        [NameHash(2093860104)]
        public int GoalDiff
        {
            get { return this._GoalDiff; }
            set { this._GoalDiff = value; }
        }
        
        [FieldIndex(1)]
        [FieldTypeInfo(33255, 28, null)]
        [NameHash(1009982918)]
        public int TeamId
        {
            get { return this._TeamId; }
            set { this._TeamId = value; }
        }
        
        [FieldIndex(3)]
        [FieldTypeInfo(33255, 32, null)]
        [NameHash(269193176)]
        public int Wins
        {
            get { return this._Wins; }
            set { this._Wins = value; }
        }
        
        [FieldIndex(5)]
        [FieldTypeInfo(33255, 36, null)]
        [NameHash(3154206270)]
        public int Losses
        {
            // On a List<TeamStats>, teams[i].Losses = 1 does not compile, so read the row, change
            // it, then assign it back to teams[i].
            get { return this._Losses; }
            set { this._Losses = value; }
        }
        
        /// <summary>
        /// Runs only for new TeamStats(). default values and array elements reach the same all-zero
        /// state without it, because every field is an int.
        /// </summary>
        public TeamStats()
        {
            this._Position = 0;
            this._Draws = 0;
            this._GoalsFor = 0;
            this._Points = 0;
            this._GamesPlayed = 0;
            this._GoalsAgainst = 0;
            this._GoalDiff = 0;
            this._TeamId = 0;
            this._Wins = 0;
            this._Losses = 0;
        }
    }
}
