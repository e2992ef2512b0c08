/*
 * Holds eight integer values about a pairing of two managers: home and away identifiers, the home
 * side's win, draw and loss counts, a story type, a last result and a user team. It is a
 * DataContainer whose attributes describe each property to the reflection layer. Each value lives
 * in a private field behind a property that returns it unchanged and stores whatever it is given,
 * with no checks and nothing derived. No call order is needed, and any property read before it is
 * set returns zero.
 */
namespace Frostbite.TormetroBroadcastingShared
{
    using Frostbite.Reflection;
    using Sdk.Reflection;
    
    /// <summary>
    /// The FieldIndexAttribute numbers on the properties run from 0 to 7 in an order unlike the
    /// declaration order. HomeManagerId is 0, AwayManagerId 1, HomeManagerWins 2, HomeManagerDraws
    /// 3, HomeManagerLosses 4, DualManagerStoryType 5, DualManagerStoryLastResult 6 and UserTeam 7.
    /// </summary>
    [ArrayGuidAttribute("0578ab76-f93a-4776-bc2c-bfe1c527bc83")]
    [ArrayNameAttribute("CMDualManagerStory[]")]
    [ArraySignatureAttribute(1820660208)]
    [NameHashAttribute(1524399676)]
    [TypeGuidAttribute("0578ab76-f93a-4776-bc2c-bfe1c527bc82")]
    [TypeInfoAttribute(99, 8, 56)]
    [TypeInternalFlagsAttribute(224)]
    [TypeSignatureAttribute(1820660208)]
    public class CMDualManagerStory : DataContainer
    {

        /// <summary>
        /// Like every field in this class, it starts at zero and changes only through its
        /// property's setter.
        /// </summary>
        private int _DualManagerStoryLastResult;

        private int _HomeManagerId;

        private int _DualManagerStoryType;

        private int _HomeManagerDraws;

        private int _UserTeam;

        private int _AwayManagerId;

        /// <summary>
        /// Wins, draws and losses are kept only for the home manager. Nothing here checks that the
        /// three counts are non-negative or that they add up to any total.
        /// </summary>
        private int _HomeManagerWins;

        private int _HomeManagerLosses;

        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute(33255, 24)]
        [NameHashAttribute(2945904816)]
        public int DualManagerStoryLastResult
        {
            // The getter and setter do no range checks, so any int, including a negative one, is
            // stored and returned as given.
            get
            {
                return this._DualManagerStoryLastResult;
            }
            set
            {
                this._DualManagerStoryLastResult = value;
            }
        }

        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(33255, 28)]
        [NameHashAttribute(1885911529)]
        public int HomeManagerId
        {
            get
            {
                return this._HomeManagerId;
            }
            set
            {
                this._HomeManagerId = value;
            }
        }

        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(33255, 32)]
        [NameHashAttribute(2577170255)]
        public int DualManagerStoryType
        {
            get
            {
                return this._DualManagerStoryType;
            }
            set
            {
                this._DualManagerStoryType = value;
            }
        }

        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(33255, 36)]
        [NameHashAttribute(4078428191)]
        public int HomeManagerDraws
        {
            get
            {
                return this._HomeManagerDraws;
            }
            set
            {
                this._HomeManagerDraws = value;
            }
        }

        /// <summary>
        /// Stored as a plain int with no tie to HomeManagerId or AwayManagerId, so matching it to
        /// either side is left to whoever reads it.
        /// </summary>
        [FieldIndexAttribute(7)]
        [FieldTypeInfoAttribute(33255, 40)]
        [NameHashAttribute(3882548281)]
        public int UserTeam
        {
            get
            {
                return this._UserTeam;
            }
            set
            {
                this._UserTeam = value;
            }
        }

        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(33255, 44)]
        [NameHashAttribute(2336826565)]
        public int AwayManagerId
        {
            get
            {
                return this._AwayManagerId;
            }
            set
            {
                this._AwayManagerId = value;
            }
        }

        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(33255, 48)]
        [NameHashAttribute(2521882540)]
        public int HomeManagerWins
        {
            get
            {
                return this._HomeManagerWins;
            }
            set
            {
                this._HomeManagerWins = value;
            }
        }

        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(33255, 52)]
        [NameHashAttribute(2617156272)]
        public int HomeManagerLosses
        {
            get
            {
                return this._HomeManagerLosses;
            }
            set
            {
                this._HomeManagerLosses = value;
            }
        }
    }
}
