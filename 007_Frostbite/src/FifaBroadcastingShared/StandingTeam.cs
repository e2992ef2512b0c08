/*
 * Holds one team's row in a league table: position, games played, wins, draws, losses, goals for
 * and against, goal difference and points. All are ints, with no logic linking them. The
 * constructor zeroes every field, which is what default(StandingTeam) already holds, so unlike the
 * other structs here, new StandingTeam() and an empty array slot are identical. The type and array
 * signatures are equal, and the array GUID is the type GUID with its last group raised by one.
 */
namespace Frostbite.FifaBroadcastingShared
{
    using Sdk.Ebx;
    using Sdk.Reflection;
    using Frostbite.Reflection;

    [TypeInfo(32837, 4, 40)]
    [NameHash(486233114u)]
    [TypeGuid("6a0c971c-31c2-5d2a-c1c8-37d7cb67838c")]
    [ArrayGuidAttribute("6a0c971c-31c2-5d2a-c1c8-37d7cb67838d")]
    [TypeInternalFlags(32)]
    [TypeSignatureAttribute(1916468489u)]
    [ArraySignatureAttribute(1916468489u)]
    [ArrayNameAttribute("StandingTeam[]")]
    public struct StandingTeam
    {
        /// <summary>
        /// Every count and total is set on its own, and the struct derives none from another, so
        /// whoever fills it must keep them consistent.
        /// </summary>
        private int _TeamId;
        private int _Draws;
        private int _GoalsFor;
        /// <summary>
        /// Points is stored, not derived from Wins and Draws, so a row with 2 wins and 1 draw keeps
        /// Points at 0 until it is assigned.
        /// </summary>
        private int _Points;
        /// <summary>
        /// GamesPlayed is not checked against Wins + Draws + Losses: 3 + 1 + 2 gives 6 only if the
        /// caller stores 6.
        /// </summary>
        private int _GamesPlayed;
        private int _GoalsAgainst;
        /// <summary>
        /// GoalDiff is not computed. With GoalsFor 5 and GoalsAgainst 2 it stays at 0 after
        /// construction until a caller sets it to 3.
        /// </summary>
        private int _GoalDiff;
        private int _Position;
        private int _Wins;
        private int _Losses;

        /// <summary>
        /// FieldIndex numbers run TeamId 0, Position 1, GamesPlayed 2, Wins 3, Draws 4, Losses 5,
        /// GoalDiff 6, Points 7, GoalsFor 8 and GoalsAgainst 9, an order unlike the declaration
        /// order of the backing fields.
        /// </summary>
        [NameHash(1009982918u)]
        [FieldTypeInfo(33255, 0u, null)]
        [FieldIndex(0)]
        public int TeamId {
            get {
                return _TeamId;
            }
            set {
                _TeamId = value;
            }
        }

        [FieldIndex(4)]
        [NameHash(2361679513u)]
        [FieldTypeInfo(33255, 4u, null)]
        public int Draws {
            get {
                return _Draws;
            }
            set {
                _Draws = value;
            }
        }

        [FieldTypeInfo(33255, 8u, null)]
        [FieldIndex(8)]
        [NameHash(583492549u)]
        public int GoalsFor {
            get {
                return _GoalsFor;
            }
            set {
                _GoalsFor = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(33255, 12u, null)]
        [NameHash(419652755u)]
        public int Points {
            get {
                return _Points;
            }
            set {
                _Points = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33255, 16u, null)]
        [NameHash(1932743254u)]
        public int GamesPlayed {
            get {
                return _GamesPlayed;
            }
            set {
                _GamesPlayed = value;
            }
        }

        [FieldTypeInfo(33255, 20u, null)]
        [NameHash(1682816859u)]
        [FieldIndex(9)]
        public int GoalsAgainst {
            get {
                return _GoalsAgainst;
            }
            set {
                _GoalsAgainst = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(33255, 24u, null)]
        [NameHash(2093860104u)]
        public int GoalDiff {
            get {
                return _GoalDiff;
            }
            set {
                _GoalDiff = value;
            }
        }

        [FieldTypeInfo(33255, 28u, null)]
        [NameHash(3682695889u)]
        [FieldIndex(1)]
        public int Position {
            get {
                return _Position;
            }
            set {
                _Position = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33255, 32u, null)]
        [NameHash(269193176u)]
        public int Wins {
            get {
                return _Wins;
            }
            set {
                _Wins = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33255, 36u, null)]
        [NameHash(3154206270u)]
        public int Losses {
            get {
                return _Losses;
            }
            set {
                _Losses = value;
            }
        }

        public StandingTeam()
        {
            _TeamId = 0;
            _Draws = 0;
            _GoalsFor = 0;
            _Points = 0;
            _GamesPlayed = 0;
            _GoalsAgainst = 0;
            _GoalDiff = 0;
            _Position = 0;
            _Wins = 0;
            _Losses = 0;
        }
    }
}
