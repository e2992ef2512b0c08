/*
 * Holds one goal event: the scorer's database id, team side, minute, competition goals and
 * appearances, and four flags for own goal, penalty, double worth and a drop-down requirement.
 * Every property is a direct get and set over its own private field, with no rule linking the
 * values. Ints default to zero and flags to false.
 */
namespace Frostbite.TormetroBroadcastingShared
{
    using Frostbite.Reflection;
    using Sdk.Reflection;
    
    /// <summary>
    /// FieldIndexAttribute order is PlayerDBID 0, TeamSide 1, IsPenalty 2, IsOwnGoal 3, Minute 4,
    /// IsWorthDouble 5, CompGoalDropDownRequired 6, PlayerCompetitionGoals 7 and
    /// PlayerCompetitionAppearances 8.
    /// </summary>
    [ArrayGuidAttribute("ec555ddc-0fab-4146-1de2-3b1d5c8460a8")]
    [ArrayNameAttribute("PlayerGoalStory[]")]
    [ArraySignatureAttribute(83196917)]
    [NameHashAttribute(796362624)]
    [TypeGuidAttribute("ec555ddc-0fab-4146-1de2-3b1d5c8460a7")]
    [TypeInfoAttribute(99, 8, 48)]
    [TypeInternalFlagsAttribute(224)]
    [TypeSignatureAttribute(83196917)]
    public class PlayerGoalStory : DataContainer
    {

        /// <summary>
        /// Stored without comparison to PlayerCompetitionAppearances, and it is not incremented
        /// when a goal story is filled in.
        /// </summary>
        private int _PlayerCompetitionGoals;

        private int _PlayerDBID;

        /// <summary>
        /// No range is enforced, so zero, negative or large minutes are stored as given.
        /// </summary>
        private int _Minute;

        private int _PlayerCompetitionAppearances;

        private int _TeamSide;

        /// <summary>
        /// The four flags are independent bools, so combinations such as IsOwnGoal and IsPenalty
        /// both true are accepted here.
        /// </summary>
        private bool _IsOwnGoal;

        private bool _CompGoalDropDownRequired;

        private bool _IsPenalty;

        /// <summary>
        /// Only a stored flag; this class does not double any count when it is set.
        /// </summary>
        private bool _IsWorthDouble;

        [FieldIndexAttribute(7)]
        [FieldTypeInfoAttribute(33255, 24)]
        [NameHashAttribute(1018748327)]
        public int PlayerCompetitionGoals
        {
            get
            {
                return this._PlayerCompetitionGoals;
            }
            set
            {
                this._PlayerCompetitionGoals = value;
            }
        }

        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(33255, 28)]
        [NameHashAttribute(701776748)]
        public int PlayerDBID
        {
            get
            {
                return this._PlayerDBID;
            }
            set
            {
                this._PlayerDBID = value;
            }
        }

        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(33255, 32)]
        [NameHashAttribute(1025108209)]
        public int Minute
        {
            get
            {
                return this._Minute;
            }
            set
            {
                this._Minute = value;
            }
        }

        [FieldIndexAttribute(8)]
        [FieldTypeInfoAttribute(33255, 36)]
        [NameHashAttribute(2075749643)]
        public int PlayerCompetitionAppearances
        {
            get
            {
                return this._PlayerCompetitionAppearances;
            }
            set
            {
                this._PlayerCompetitionAppearances = value;
            }
        }

        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(33255, 40)]
        [NameHashAttribute(892484179)]
        public int TeamSide
        {
            get
            {
                return this._TeamSide;
            }
            set
            {
                this._TeamSide = value;
            }
        }

        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(33095, 44)]
        [NameHashAttribute(3553194283)]
        public bool IsOwnGoal
        {
            get
            {
                return this._IsOwnGoal;
            }
            set
            {
                this._IsOwnGoal = value;
            }
        }

        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute(33095, 45)]
        [NameHashAttribute(3767822151)]
        public bool CompGoalDropDownRequired
        {
            get
            {
                return this._CompGoalDropDownRequired;
            }
            set
            {
                this._CompGoalDropDownRequired = value;
            }
        }

        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(33095, 46)]
        [NameHashAttribute(824924494)]
        public bool IsPenalty
        {
            get
            {
                return this._IsPenalty;
            }
            set
            {
                this._IsPenalty = value;
            }
        }

        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(33095, 47)]
        [NameHashAttribute(609772035)]
        public bool IsWorthDouble
        {
            get
            {
                return this._IsWorthDouble;
            }
            set
            {
                this._IsWorthDouble = value;
            }
        }
    }
}
