/*
 * Holds one row of match-analysis key-event data as a plain value type. It carries an event time
 * and an element type, and for each of the home and away sides a player name, an outgoing player
 * name, a player id, an event type and an out flag. Every private field is exposed through a
 * property with a bare getter and setter, so no code here checks or derives any value. The
 * reflection attributes describe the type and each property to the SDK reflection system, giving
 * every property a field index, a type code, a numeric value and a name hash.
 */
using Frostbite.FIFAGameModesShared;

namespace Frostbite.FIFAGameModesShared
{
    /// <summary>
    /// The array entries pair with the type entries: ArrayGuid is TypeGuid with its last hex digit
    /// raised by one, and ArraySignature repeats TypeSignature.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)69, ((byte)(8)), ((ushort)(64)))]
    [Sdk.Reflection.TypeInternalFlags(32)]
    [Sdk.Reflection.NameHash(1396667254)]
    [Sdk.Reflection.TypeGuid("2d086c00-3b33-4c2e-907a-e9449f6cf634")]
    [Sdk.Reflection.TypeSignature(1881531132)]
    [Sdk.Reflection.ArrayGuid("2d086c00-3b33-4c2e-907a-e9449f6cf635")]
    [Sdk.Reflection.ArraySignature(1881531132)]
    [Sdk.Reflection.ArrayName("EcsMatchAnalysisKeyEventsData[]")]
    public struct EcsMatchAnalysisKeyEventsData
    {
        /// <summary>
        /// Fields are declared as four strings, then six ints, then two bools. The second
        /// FieldTypeInfo argument on each property follows this order, rising by 8 after a string,
        /// 4 after an int and 1 after a bool: 0, 8, 16 and 24, then 32 to 52, then 56 and 57.
        /// </summary>
        private string _HomePlayerName;
        private string _AwayPlayerOutName;
        private string _AwayPlayerName;
        private string _HomePlayerOutName;
        private int _EventTime;
        private int _AwayEventType;
        private int _HomeEventType;
        private int _HomePlayerId;
        private int _ElementType;
        private int _AwayPlayerId;
        private bool _AwayEventOut;
        private bool _HomeEventOut;

        /// <summary>
        /// FieldIndex numbers do not follow declaration order: EventTime is 0, HomePlayerId 1,
        /// AwayPlayerId 2 and this name 3, with ElementType last at 11. A property's index
        /// therefore can't be worked out from where it sits in the source.
        /// </summary>
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(((ushort)(231)), 0, null)]
        [Sdk.Reflection.NameHash(4214283767)]
        public string HomePlayerName
        {
            get
            {
                return this._HomePlayerName;
            }
            set
            {
                this._HomePlayerName = value;
            }
        }

        [Sdk.Reflection.FieldIndex(8)]
        [Sdk.Reflection.FieldTypeInfo(((ushort)(231)), 8, null)]
        [Sdk.Reflection.NameHash(3617965357)]
        public string AwayPlayerOutName
        {
            get
            {
                return this._AwayPlayerOutName;
            }
            set
            {
                this._AwayPlayerOutName = value;
            }
        }

        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo(((ushort)(231)), 16, null)]
        [Sdk.Reflection.NameHash(3922493646)]
        public string AwayPlayerName
        {
            get
            {
                return this._AwayPlayerName;
            }
            set
            {
                this._AwayPlayerName = value;
            }
        }

        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.FieldTypeInfo(((ushort)(231)), 24, null)]
        [Sdk.Reflection.NameHash(3726817166)]
        public string HomePlayerOutName
        {
            get
            {
                return this._HomePlayerOutName;
            }
            set
            {
                this._HomePlayerOutName = value;
            }
        }

        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(((ushort)(33255)), 32, null)]
        [Sdk.Reflection.NameHash(245663328)]
        public int EventTime
        {
            get
            {
                return this._EventTime;
            }
            set
            {
                this._EventTime = value;
            }
        }

        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.FieldTypeInfo(((ushort)(33255)), 36, null)]
        [Sdk.Reflection.NameHash(3931074681)]
        public int AwayEventType
        {
            get
            {
                return this._AwayEventType;
            }
            set
            {
                this._AwayEventType = value;
            }
        }

        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo(((ushort)(33255)), 40, null)]
        [Sdk.Reflection.NameHash(3611603540)]
        public int HomeEventType
        {
            get
            {
                return this._HomeEventType;
            }
            set
            {
                this._HomeEventType = value;
            }
        }

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(((ushort)(33255)), 44, null)]
        [Sdk.Reflection.NameHash(2483667079)]
        public int HomePlayerId
        {
            get
            {
                return this._HomePlayerId;
            }
            set
            {
                this._HomePlayerId = value;
            }
        }

        [Sdk.Reflection.FieldIndex(11)]
        [Sdk.Reflection.FieldTypeInfo(((ushort)(33255)), 48, null)]
        [Sdk.Reflection.NameHash(4049383754)]
        public int ElementType
        {
            get
            {
                return this._ElementType;
            }
            set
            {
                this._ElementType = value;
            }
        }

        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(((ushort)(33255)), 52, null)]
        [Sdk.Reflection.NameHash(938940603)]
        public int AwayPlayerId
        {
            get
            {
                return this._AwayPlayerId;
            }
            set
            {
                this._AwayPlayerId = value;
            }
        }

        /// <summary>
        /// The two bools sit at 56 and 57, straight after the last int (52 + 4). The 64 in the
        /// TypeInfo attribute equals 58 rounded up to a multiple of 8.
        /// </summary>
        [Sdk.Reflection.FieldIndex(10)]
        [Sdk.Reflection.FieldTypeInfo(((ushort)(33095)), 56, null)]
        [Sdk.Reflection.NameHash(1818879398)]
        public bool AwayEventOut
        {
            get
            {
                return this._AwayEventOut;
            }
            set
            {
                this._AwayEventOut = value;
            }
        }

        [Sdk.Reflection.FieldIndex(9)]
        [Sdk.Reflection.FieldTypeInfo(((ushort)(33095)), 57, null)]
        [Sdk.Reflection.NameHash(759518903)]
        public bool HomeEventOut
        {
            get
            {
                return this._HomeEventOut;
            }
            set
            {
                this._HomeEventOut = value;
            }
        }

        /// <summary>
        /// Sets every field to its type's zero value. default(EcsMatchAnalysisKeyEventsData) and a
        /// new array's elements hold the same values without running this constructor, so both ways
        /// of getting an instance start out alike.
        /// </summary>
        public EcsMatchAnalysisKeyEventsData()
        {
            // Names start as null rather than as empty strings, so code reading an unset row must
            // handle null.
            this._HomePlayerName = null;
            this._AwayPlayerOutName = null;
            this._AwayPlayerName = null;
            this._HomePlayerOutName = null;
            this._EventTime = 0;
            this._AwayEventType = 0;
            this._HomeEventType = 0;
            this._HomePlayerId = 0;
            this._ElementType = 0;
            this._AwayPlayerId = 0;
            this._AwayEventOut = false;
            this._HomeEventOut = false;
        }
    }
}
