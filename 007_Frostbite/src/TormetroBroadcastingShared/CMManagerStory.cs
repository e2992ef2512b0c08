/*
 * Holds one manager's story state as eleven plain values: team and manager identifiers, a story
 * type, a milestone, the starting and current objectives with a status, time in season, league
 * position, and two clinched flags. It is a DataContainer whose attributes describe each property
 * to the reflection layer. Every property is a direct get and set over its own private field, with
 * no validation and no value computed from another. Ints read zero and flags read false until set,
 * and properties may be written in any order.
 */
namespace Frostbite.TormetroBroadcastingShared
{
    using Frostbite.Reflection;
    using Sdk.Reflection;
    
    /// <summary>
    /// The FieldIndexAttribute order is TeamId 0, ManagerId 1, MileStoneValue 2, CurrentObjective
    /// 3, StartingObjective 4, TimeInSeason 5, LeaguePosition 6, ClinchedObjective 7,
    /// ClinchedCurrentObjective 8, CurrentObjectiveStatus 9 and ManagerStoryType 10, which differs
    /// from the order the fields are declared in.
    /// </summary>
    [ArrayGuidAttribute("724c62a6-5321-e8c6-f7d9-92475a15aa25")]
    [ArrayNameAttribute("CMManagerStory[]")]
    [ArraySignatureAttribute(4251598831)]
    [NameHashAttribute(212310554)]
    [TypeGuidAttribute("724c62a6-5321-e8c6-f7d9-92475a15aa24")]
    [TypeInfoAttribute(99, 8, 64)]
    [TypeInternalFlagsAttribute(224)]
    [TypeSignatureAttribute(4251598831)]
    public class CMManagerStory : DataContainer
    {

        /// <summary>
        /// StartingObjective and CurrentObjective are separate fields, and changing one never
        /// updates the other, so both must be set if both should change.
        /// </summary>
        private int _StartingObjective;

        private int _TeamId;

        /// <summary>
        /// The status is stored independently of CurrentObjective and of the
        /// ClinchedCurrentObjective flag, and nothing here keeps the three consistent.
        /// </summary>
        private int _CurrentObjectiveStatus;

        /// <summary>
        /// No range is enforced, so negative values or values past any season length are accepted.
        /// </summary>
        private int _TimeInSeason;

        private int _ManagerId;

        private int _ManagerStoryType;

        private int _MileStoneValue;

        private int _CurrentObjective;

        /// <summary>
        /// Any int is accepted, including zero or negative values.
        /// </summary>
        private int _LeaguePosition;

        /// <summary>
        /// The two clinched flags are independent bools, so both, either or neither can be true at
        /// once.
        /// </summary>
        private bool _ClinchedCurrentObjective;

        private bool _ClinchedObjective;

        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(33255, 24)]
        [NameHashAttribute(2907360874)]
        public int StartingObjective
        {
            get
            {
                return this._StartingObjective;
            }
            set
            {
                this._StartingObjective = value;
            }
        }

        /// <summary>
        /// Its NameHashAttribute value is the same as the one on CMPlayerStory.TeamId, so the same
        /// property name carries the same hash in both classes.
        /// </summary>
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(33255, 28)]
        [NameHashAttribute(1009982918)]
        public int TeamId
        {
            get
            {
                return this._TeamId;
            }
            set
            {
                this._TeamId = value;
            }
        }

        [FieldIndexAttribute(9)]
        [FieldTypeInfoAttribute(33255, 32)]
        [NameHashAttribute(3117267545)]
        public int CurrentObjectiveStatus
        {
            get
            {
                return this._CurrentObjectiveStatus;
            }
            set
            {
                this._CurrentObjectiveStatus = value;
            }
        }

        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(33255, 36)]
        [NameHashAttribute(1452982675)]
        public int TimeInSeason
        {
            get
            {
                return this._TimeInSeason;
            }
            set
            {
                this._TimeInSeason = value;
            }
        }

        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(33255, 40)]
        [NameHashAttribute(2151014994)]
        public int ManagerId
        {
            get
            {
                return this._ManagerId;
            }
            set
            {
                this._ManagerId = value;
            }
        }

        [FieldIndexAttribute(10)]
        [FieldTypeInfoAttribute(33255, 44)]
        [NameHashAttribute(1980895497)]
        public int ManagerStoryType
        {
            get
            {
                return this._ManagerStoryType;
            }
            set
            {
                this._ManagerStoryType = value;
            }
        }

        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(33255, 48)]
        [NameHashAttribute(599979990)]
        public int MileStoneValue
        {
            get
            {
                return this._MileStoneValue;
            }
            set
            {
                this._MileStoneValue = value;
            }
        }

        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(33255, 52)]
        [NameHashAttribute(2661545873)]
        public int CurrentObjective
        {
            get
            {
                return this._CurrentObjective;
            }
            set
            {
                this._CurrentObjective = value;
            }
        }

        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute(33255, 56)]
        [NameHashAttribute(733712900)]
        public int LeaguePosition
        {
            get
            {
                return this._LeaguePosition;
            }
            set
            {
                this._LeaguePosition = value;
            }
        }

        [FieldIndexAttribute(8)]
        [FieldTypeInfoAttribute(33095, 60)]
        [NameHashAttribute(3252310183)]
        public bool ClinchedCurrentObjective
        {
            get
            {
                return this._ClinchedCurrentObjective;
            }
            set
            {
                this._ClinchedCurrentObjective = value;
            }
        }

        [FieldIndexAttribute(7)]
        [FieldTypeInfoAttribute(33095, 61)]
        [NameHashAttribute(2044960878)]
        public bool ClinchedObjective
        {
            get
            {
                return this._ClinchedObjective;
            }
            set
            {
                this._ClinchedObjective = value;
            }
        }
    }
}
