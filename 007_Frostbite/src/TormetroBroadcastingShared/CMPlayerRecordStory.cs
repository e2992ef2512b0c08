/*
 * Holds a player record story: a player id, team side, record type, games played, goals, goals per
 * game, projected goals and a competition record goal count. Each property reads and writes its
 * own private field directly, with no checks. Every value, including the float rate, is stored as
 * given rather than worked out from the others. Unset values read as zero.
 */
namespace Frostbite.TormetroBroadcastingShared
{
    using Frostbite.Reflection;
    using Sdk.Reflection;
    
    /// <summary>
    /// FieldIndexAttribute order is PlayerDBID 0, TeamSide 1, PlayerRecordType 2, PlayerRecordGP 3,
    /// PlayerRecordGoals 4, PlayerRecordGoalsPerGame 5, PlayerRecordProjectedGoals 6 and
    /// PlayerRecordCompRecordGoals 7.
    /// </summary>
    [ArrayGuidAttribute("64b8acda-06f4-aa15-56e0-c412109eef88")]
    [ArrayNameAttribute("CMPlayerRecordStory[]")]
    [ArraySignatureAttribute(3982854350)]
    [NameHashAttribute(2550908707)]
    [TypeGuidAttribute("64b8acda-06f4-aa15-56e0-c412109eef87")]
    [TypeInfoAttribute(99, 8, 56)]
    [TypeInternalFlagsAttribute(224)]
    [TypeSignatureAttribute(3982854350)]
    public class CMPlayerRecordStory : DataContainer
    {

        /// <summary>
        /// Stored as given and never calculated from goals or games played here.
        /// </summary>
        private int _PlayerRecordProjectedGoals;

        private int _PlayerDBID;

        /// <summary>
        /// This is the only float in the class. It is not derived from PlayerRecordGoals and
        /// PlayerRecordGP, so with 10 goals in 4 games it stays whatever was set, not 2.5, unless
        /// the writer sets 2.5. A zero games count causes no division here.
        /// </summary>
        private float _PlayerRecordGoalsPerGame;

        private int _PlayerRecordGP;

        /// <summary>
        /// Nothing compares this count to PlayerRecordGoals or PlayerRecordProjectedGoals, so any
        /// relation between them is up to the code that fills them.
        /// </summary>
        private int _PlayerRecordCompRecordGoals;

        private int _TeamSide;

        private int _PlayerRecordType;

        private int _PlayerRecordGoals;

        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute(33255, 24)]
        [NameHashAttribute(2899471252)]
        public int PlayerRecordProjectedGoals
        {
            get
            {
                return this._PlayerRecordProjectedGoals;
            }
            set
            {
                this._PlayerRecordProjectedGoals = value;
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

        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(33383, 32)]
        [NameHashAttribute(165114660)]
        public float PlayerRecordGoalsPerGame
        {
            get
            {
                return this._PlayerRecordGoalsPerGame;
            }
            set
            {
                this._PlayerRecordGoalsPerGame = value;
            }
        }

        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(33255, 36)]
        [NameHashAttribute(2587400209)]
        public int PlayerRecordGP
        {
            get
            {
                return this._PlayerRecordGP;
            }
            set
            {
                this._PlayerRecordGP = value;
            }
        }

        [FieldIndexAttribute(7)]
        [FieldTypeInfoAttribute(33255, 40)]
        [NameHashAttribute(1428264254)]
        public int PlayerRecordCompRecordGoals
        {
            get
            {
                return this._PlayerRecordCompRecordGoals;
            }
            set
            {
                this._PlayerRecordCompRecordGoals = value;
            }
        }

        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(33255, 44)]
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

        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(33255, 48)]
        [NameHashAttribute(602077420)]
        public int PlayerRecordType
        {
            get
            {
                return this._PlayerRecordType;
            }
            set
            {
                this._PlayerRecordType = value;
            }
        }

        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(33255, 52)]
        [NameHashAttribute(3500623722)]
        public int PlayerRecordGoals
        {
            get
            {
                return this._PlayerRecordGoals;
            }
            set
            {
                this._PlayerRecordGoals = value;
            }
        }
    }
}
