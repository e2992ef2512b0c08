/*
 * Declares overlay_013, a data container for a player and team record with eight strings and seven
 * ints. Each property reads or writes its private field directly, with no checks. Any value,
 * including a null string or a negative int, is stored as given. No call order is required,
 * because a property read before any set returns its field's initializer.
 */
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.PresEcsOverlayServiceShared
{

    /// <summary>
    /// ArrayGuid is TypeGuid with its last hex digit one higher, and ArraySignature repeats
    /// TypeSignature. The final TypeInfo number, 120, lines up with the field positions below: the
    /// last int sits at 112, its 4 bytes end at 116, and rounding up to a multiple of 8 gives 120.
    /// </summary>
    [TypeInfo(99, 8, 120),
    TypeInternalFlags(96),
    NameHash(595350486U),
    TypeGuid("74d884f9-12ef-1cde-8794-929ecec64673"),
    TypeSignature(4154202096U),
    ArrayGuid("74d884f9-12ef-1cde-8794-929ecec64674"),
    ArraySignature(4154202096U),
    ArrayName("overlay_013[]")]
    public class overlay_013 : DataContainer
    {
        /// <summary>
        /// String defaults are placeholder text rather than null, so an unfilled container still
        /// returns readable strings. StandingStat and both minute fields hold numbers as text,
        /// starting at "0".
        /// </summary>
        private string _TeamNameFull = "TeamNameFullDefault";
        private string _FirstName = "First";
        private string _StandingStat = "0";
        private string _LastName = "Last";
        private string _CommonName = "Common";
        private string _LocalizedMinuteOfIncidentMinsAbbr = "0";
        private string _PlayerName = "Player";
        private string _LocalizedMinuteOfIncident = "0";
        /// <summary>
        /// Int defaults are 1 for asset, team, number and position and 0 for TeamSide,
        /// CardIndicator and PlayerDBId. Nothing limits the range a caller may set.
        /// </summary>
        private int _TeamAssetId = 1;
        private int _TeamSide = 0;
        private int _TeamId = 1;
        private int _CardIndicator = 0;
        private int _PlayerNumber = 1;
        private int _PlayerPosition = 1;
        private int _PlayerDBId = 0;
        
        
        /// <summary>
        /// FieldIndex values 0 to 14 each appear once but do not follow declaration order. The
        /// second FieldTypeInfo number does follow it: 24 to 80 in steps of 8 across the strings,
        /// then 88 to 112 in steps of 4 across the ints. Nothing computes these numbers, so
        /// inserting or reordering a property leaves them to be updated by hand.
        /// </summary>
        [FieldIndex(9), FieldTypeInfo(231, 24, null), NameHash(2365862567U)]
        public string TeamNameFull
        {
            get
            {
                return this._TeamNameFull;
            }
            // The setter assigns directly with no null check, so a null name is stored and later
            // returned as null.
            set
            {
                this._TeamNameFull = value;
            }
        }
        
        /// <summary>
        /// FirstName's NameHash 4146370051 recurs on FirstName in overlay_096 and overlay_097. The
        /// hash goes with the property name rather than this class, and renaming the property does
        /// not change it.
        /// </summary>
        [FieldIndex(12), FieldTypeInfo(231, 32, null), NameHash(4146370051U)]
        public string FirstName
        {
            get
            {
                return this._FirstName;
            }
            set
            {
                this._FirstName = value;
            }
        }
        
        [FieldIndex(6), FieldTypeInfo(231, 40, null), NameHash(3494808508U)]
        public string StandingStat
        {
            get
            {
                return this._StandingStat;
            }
            set
            {
                this._StandingStat = value;
            }
        }
        
        [FieldIndex(13), FieldTypeInfo(231, 48, null), NameHash(3041713343U)]
        public string LastName
        {
            get
            {
                return this._LastName;
            }
            set
            {
                this._LastName = value;
            }
        }
        
        [FieldIndex(11), FieldTypeInfo(231, 56, null), NameHash(3549703865U)]
        public string CommonName
        {
            get
            {
                return this._CommonName;
            }
            set
            {
                this._CommonName = value;
            }
        }
        
        [FieldIndex(10), FieldTypeInfo(231, 64, null), NameHash(3083480560U)]
        public string LocalizedMinuteOfIncidentMinsAbbr
        {
            get
            {
                return this._LocalizedMinuteOfIncidentMinsAbbr;
            }
            set
            {
                this._LocalizedMinuteOfIncidentMinsAbbr = value;
            }
        }
        
        [FieldIndex(3), FieldTypeInfo(231, 72, null), NameHash(2475000291U)]
        public string PlayerName
        {
            get
            {
                return this._PlayerName;
            }
            set
            {
                this._PlayerName = value;
            }
        }

        [FieldIndex(5), FieldTypeInfo(231, 80, null), NameHash(1042629827U)]
        public string LocalizedMinuteOfIncident
        {
            get
            {
                return this._LocalizedMinuteOfIncident;
            }
            set
            {
                this._LocalizedMinuteOfIncident = value;
            }
        }

        /// <summary>
        /// Every int here uses FieldTypeInfo type 33255 and every string uses 231. The position
        /// jumps from 80 to 88 because the last string took 8.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(33255, 88, null), NameHash(590120830U)]
        public int TeamAssetId
        {
            get
            {
                return this._TeamAssetId;
            }
            set
            {
                this._TeamAssetId = value;
            }
        }
        
        [FieldIndex(1), FieldTypeInfo(33255, 92, null), NameHash(892484179U)]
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
        
        [FieldIndex(14), FieldTypeInfo(33255, 96, null), NameHash(1009982918U)]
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
        
        [FieldIndex(7), FieldTypeInfo(33255, 100, null), NameHash(2755415126U)]
        public int CardIndicator
        {
            get
            {
                return this._CardIndicator;
            }
            set
            {
                this._CardIndicator = value;
            }
        }
        
        [FieldIndex(2), FieldTypeInfo(33255, 104, null), NameHash(1189117217U)]
        public int PlayerNumber
        {
            get
            {
                return this._PlayerNumber;
            }
            set
            {
                this._PlayerNumber = value;
            }
        }
        
        [FieldIndex(4), FieldTypeInfo(33255, 108, null), NameHash(1609839838U)]
        public int PlayerPosition
        {
            get
            {
                return this._PlayerPosition;
            }
            set
            {
                this._PlayerPosition = value;
            }
        }
        
        [FieldIndex(8), FieldTypeInfo(33255, 112, null), NameHash(701776748U)]
        public int PlayerDBId
        {
            get
            {
                return this._PlayerDBId;
            }
            set
            {
                this._PlayerDBId = value;
            }
        }
    }
}
