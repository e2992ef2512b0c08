/*
 * Holds one match-information telemetry record as plain data on top of TelemetrySDKPinEvent:
 * fifteen strings, two RawJsonString values, three int counts and a uint of change flags, each
 * backed by a private field. Every getter returns its field and every setter overwrites it with no
 * check, conversion or side effect, so callers own all validation. Reflection attributes on the
 * class and on each property give name hashes, GUIDs, signatures and field indexes; nothing in
 * this class reads them. No call order is needed: a new instance holds null strings, zero numbers
 * and two freshly created RawJsonString objects.
 */
using System;
using Frostbite.Reflection;

namespace Frostbite.TelemetryShared
{
    /// <summary>
    /// The array GUID equals the type GUID except for its final character, and the array signature
    /// repeats the type signature, so changing one of these without the other breaks that match.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)408)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(577064995u)]
    [Sdk.Reflection.TypeGuidAttribute("dd7712d2-0a57-75bb-d177-5652357bb593")]
    [Sdk.Reflection.TypeSignatureAttribute(2143023943u)]
    [Sdk.Reflection.ArrayGuidAttribute("dd7712d2-0a57-75bb-d177-5652357bb594")]
    [Sdk.Reflection.ArraySignatureAttribute(2143023943u)]
    [Sdk.Reflection.ArrayNameAttribute("TelemetrySdkPinMatchInfoEvent[]")]
    public class TelemetrySdkPinMatchInfoEvent : TelemetrySDKPinEvent
    {
        /// <summary>
        /// Backing fields are declared in an order unrelated to their FieldIndex values: goid comes
        /// first but has index 5, while mid, declared third, has index 4.
        /// </summary>
        private string _goid;
        private string _ts_mstart;
        private string _mid;
        private string _end_reason;
        private string _net_topo;
        private string _diff;
        private string _ts_mjoin;
        /// <summary>
        /// Created by the initializer rather than left null, so player_stats returns an object on a
        /// fresh instance until a caller assigns null through the setter.
        /// </summary>
        private RawJsonString _player_stats = new RawJsonString();
        private string _client_type;
        private string _ts_screate;
        private string _phase;
        private string _player_ps;
        private string _status;
        /// <summary>
        /// Created at construction like _player_stats, so teams_stats is non-null until someone
        /// sets it to null.
        /// </summary>
        private RawJsonString _teams_stats = new RawJsonString();
        private string _game_ps;
        private string _status_code;
        private string _ts_mend;
        /// <summary>
        /// Only the FieldFlagChanged0 setter writes this field; none of the other setters touch it,
        /// so its bits change only when a caller assigns it directly.
        /// </summary>
        private uint _FieldFlagChanged0;
        /// <summary>
        /// The three counts start at zero and accept any int, including negative values, as the
        /// setters store them unchanged.
        /// </summary>
        private int _player_cnt;
        private int _max_players;
        private int _num_teams;

        /// <summary>
        /// FieldIndex values in this class cover 3 through 23 with each used exactly once, so any
        /// new property given one of those numbers would share an index with an existing one.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, (UInt32)(256), default(Type))]
        [Sdk.Reflection.NameHashAttribute(3579800053u)]
        public string goid
        {
            // Returns the stored reference as it is, which is null until the setter has been
            // called.
            get
            {
                return _goid;
            }
            // Stores the value with no trimming, null check or length limit; null and empty
            // strings are kept exactly as given.
            set
            {
                _goid = value;
            }
        }

        /// <summary>
        /// Timestamp-named strings such as ts_mstart, ts_mjoin, ts_screate and ts_mend are kept as
        /// plain text; nothing here parses them or checks that a start comes before an end.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(22)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, (UInt32)(264), default(Type))]
        [Sdk.Reflection.NameHashAttribute(1464965470u)]
        public string ts_mstart
        {
            get
            {
                return _ts_mstart;
            }
            set
            {
                _ts_mstart = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, (UInt32)(272), default(Type))]
        [Sdk.Reflection.NameHashAttribute(708969799u)]
        public string mid
        {
            get
            {
                return _mid;
            }
            set
            {
                _mid = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, (UInt32)(280), default(Type))]
        [Sdk.Reflection.NameHashAttribute(2216992171u)]
        public string end_reason
        {
            get
            {
                return _end_reason;
            }
            set
            {
                _end_reason = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(21)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, (UInt32)(288), default(Type))]
        [Sdk.Reflection.NameHashAttribute(983784070u)]
        public string net_topo
        {
            get
            {
                return _net_topo;
            }
            set
            {
                _net_topo = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, (UInt32)(296), default(Type))]
        [Sdk.Reflection.NameHashAttribute(1772174650u)]
        public string diff
        {
            get
            {
                return _diff;
            }
            set
            {
                _diff = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, (UInt32)(304), default(Type))]
        [Sdk.Reflection.NameHashAttribute(4077367465u)]
        public string ts_mjoin
        {
            get
            {
                return _ts_mjoin;
            }
            set
            {
                _ts_mjoin = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(20)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, (UInt32)(312), default(Type))]
        [Sdk.Reflection.NameHashAttribute(1681736543u)]
        public RawJsonString player_stats
        {
            get
            {
                return _player_stats;
            }
            // Replaces the whole RawJsonString reference, so assigning null drops the instance
            // made by the field initializer and later reads return null.
            set
            {
                _player_stats = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, (UInt32)(320), default(Type))]
        [Sdk.Reflection.NameHashAttribute(2409901446u)]
        public string client_type
        {
            get
            {
                return _client_type;
            }
            set
            {
                _client_type = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, (UInt32)(328), default(Type))]
        [Sdk.Reflection.NameHashAttribute(2901207684u)]
        public string ts_screate
        {
            get
            {
                return _ts_screate;
            }
            set
            {
                _ts_screate = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, (UInt32)(336), default(Type))]
        [Sdk.Reflection.NameHashAttribute(95481661u)]
        public string phase
        {
            get
            {
                return _phase;
            }
            set
            {
                _phase = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, (UInt32)(344), default(Type))]
        [Sdk.Reflection.NameHashAttribute(580327124u)]
        public string player_ps
        {
            get
            {
                return _player_ps;
            }
            set
            {
                _player_ps = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, (UInt32)(352), default(Type))]
        [Sdk.Reflection.NameHashAttribute(1569446041u)]
        public string status
        {
            get
            {
                return _status;
            }
            set
            {
                _status = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, (UInt32)(360), default(Type))]
        [Sdk.Reflection.NameHashAttribute(1165417002u)]
        public RawJsonString teams_stats
        {
            get
            {
                return _teams_stats;
            }
            set
            {
                _teams_stats = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, (UInt32)(368), default(Type))]
        [Sdk.Reflection.NameHashAttribute(3871377474u)]
        public string game_ps
        {
            get
            {
                return _game_ps;
            }
            set
            {
                _game_ps = value;
            }
        }

        /// <summary>
        /// Held as a string, not a number, so a value like "404" is stored as text with no numeric
        /// parsing.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, (UInt32)(376), default(Type))]
        [Sdk.Reflection.NameHashAttribute(3610141415u)]
        public string status_code
        {
            get
            {
                return _status_code;
            }
            set
            {
                _status_code = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, (UInt32)(384), default(Type))]
        [Sdk.Reflection.NameHashAttribute(3356572451u)]
        public string ts_mend
        {
            get
            {
                return _ts_mend;
            }
            set
            {
                _ts_mend = value;
            }
        }

        /// <summary>
        /// Shares name hash 20281195 with the FieldFlagChanged0 properties of the vehicle event
        /// classes, though here it is a uint rather than a ushort.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(23)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, (UInt32)(392), default(Type))]
        [Sdk.Reflection.NameHashAttribute(20281195u)]
        public uint FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            // Overwrites all 32 bits in one assignment; to add bit 1 to a current value of 5 a
            // caller reads 5, ORs in 2 and writes back 7.
            set
            {
                _FieldFlagChanged0 = value;
            }
        }

        /// <summary>
        /// Stored as given; a player_cnt of 12 with max_players of 10 is accepted, since no setter
        /// compares the two.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (UInt32)(396), default(Type))]
        [Sdk.Reflection.NameHashAttribute(1886186372u)]
        public int player_cnt
        {
            get
            {
                return _player_cnt;
            }
            set
            {
                _player_cnt = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (UInt32)(400), default(Type))]
        [Sdk.Reflection.NameHashAttribute(1714723550u)]
        public int max_players
        {
            get
            {
                return _max_players;
            }
            set
            {
                _max_players = value;
            }
        }

        /// <summary>
        /// Set independently of teams_stats, so nothing ensures num_teams matches how many teams
        /// that JSON describes.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (UInt32)(404), default(Type))]
        [Sdk.Reflection.NameHashAttribute(3183639293u)]
        public int num_teams
        {
            get
            {
                return _num_teams;
            }
            set
            {
                _num_teams = value;
            }
        }
    }
}
