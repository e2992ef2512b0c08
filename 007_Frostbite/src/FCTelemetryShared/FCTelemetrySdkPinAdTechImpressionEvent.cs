/*
 * Holds nineteen values for one pin event: fourteen strings, two string lists, a RawJsonString, an
 * int and a uint FieldFlagChanged0. Every property is a direct get or set of its field, so the
 * lists and the JSON holder are handed out by reference and a caller can fill them in place.
 * Fields with initializers (the two lists and sendback_info) are non-null on a new instance. The
 * strings start null, and duration_ms and FieldFlagChanged0 start at 0.
 */
using Sdk.Reflection;
using Frostbite.TelemetryShared;
using System.Collections.Generic;

namespace Frostbite.FCTelemetryShared
{
    /// <summary>
    /// ArrayGuid ends …c3 where TypeGuid ends …c2, and ArraySignature repeats TypeSignature.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)400)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(45898302u)]
    [TypeGuid("d8f27a9b-1eb4-9d7b-4f90-daba15c29fc2")]
    [TypeSignature(4012325603u)]
    [ArrayGuid("d8f27a9b-1eb4-9d7b-4f90-daba15c29fc3")]
    [ArraySignature(4012325603u)]
    [ArrayName("FCTelemetrySdkPinAdTechImpressionEvent[]")]
    public class FCTelemetrySdkPinAdTechImpressionEvent : TelemetrySDKPinEvent
    {
        /// <summary>
        /// The second FieldTypeInfo values follow field declaration order, rising by 8 from 256
        /// across the string, list and JSON fields. FieldIndex instead spreads from 3 to 21, with
        /// each number used once.
        /// </summary>
        private string _variant;
        /// <summary>
        /// Created with an empty RawJsonString, so reading sendback_info on a fresh event returns
        /// an object rather than null. The setter can still replace it with null.
        /// </summary>
        private RawJsonString _sendback_info = new RawJsonString();
        private string _game_mode;
        private string _category;
        private string _ad_id;
        private string _state;
        private string _ts_event;
        private string _league_id;
        private string _stadium_Id;
        /// <summary>
        /// Both lists start empty. The setters swap the whole list reference, so a list a caller
        /// passes in is shared, not copied.
        /// </summary>
        private List<string> _source_ids = new List<string>();
        private List<string> _source_board_ids = new List<string>();
        private string _iab_session_id;
        private string _awayteam_id;
        private string _hometeam_id;
        private string _format;
        private string _response_id;
        private string _trigger_id;
        /// <summary>
        /// Unlike in the other pin events here, FieldFlagChanged0 is a uint. It is declared before
        /// duration_ms even though its FieldIndex, 21, is the highest.
        /// </summary>
        private uint _FieldFlagChanged0;
        private int _duration_ms;
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)231, 256u)]
        [NameHash(1529884001u)]
        public string variant
        {
            get
            {
                return this._variant;
            }
            set
            {
                this._variant = value;
            }
        }
        /// <summary>
        /// sendback_info has FieldIndex 13 and first FieldTypeInfo value 69, the value the other
        /// classes also use for RawJsonString properties.
        /// </summary>
        [FieldIndex(13)]
        [FieldTypeInfo((ushort)69, 264u)]
        [NameHash(1348693807u)]
        public RawJsonString sendback_info
        {
            get
            {
                return this._sendback_info;
            }
            set
            {
                this._sendback_info = value;
            }
        }
        [FieldIndex(20)]
        [FieldTypeInfo((ushort)231, 272u)]
        [NameHash(570546288u)]
        public string game_mode
        {
            get
            {
                return this._game_mode;
            }
            set
            {
                this._game_mode = value;
            }
        }
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)231, 280u)]
        [NameHash(3793963937u)]
        public string category
        {
            get
            {
                return this._category;
            }
            set
            {
                this._category = value;
            }
        }
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)231, 288u)]
        [NameHash(45896303u)]
        public string ad_id
        {
            get
            {
                return this._ad_id;
            }
            set
            {
                this._ad_id = value;
            }
        }
        [FieldIndex(12)]
        [FieldTypeInfo((ushort)231, 296u)]
        [NameHash(3593950881u)]
        public string state
        {
            get
            {
                return this._state;
            }
            set
            {
                this._state = value;
            }
        }
        /// <summary>
        /// ts_event is a plain string, so no time format is checked or enforced here.
        /// </summary>
        [FieldIndex(15)]
        [FieldTypeInfo((ushort)231, 304u)]
        [NameHash(3996259051u)]
        public string ts_event
        {
            get
            {
                return this._ts_event;
            }
            set
            {
                this._ts_event = value;
            }
        }
        [FieldIndex(16)]
        [FieldTypeInfo((ushort)231, 312u)]
        [NameHash(2697369575u)]
        public string league_id
        {
            get
            {
                return this._league_id;
            }
            set
            {
                this._league_id = value;
            }
        }
        [FieldIndex(19)]
        [FieldTypeInfo((ushort)231, 320u)]
        [NameHash(2160218370u)]
        public string stadium_Id
        {
            get
            {
                return this._stadium_Id;
            }
            set
            {
                this._stadium_Id = value;
            }
        }
        /// <summary>
        /// The two list properties share first FieldTypeInfo value 137, distinct from the 231 used
        /// for every string property.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo((ushort)137, 328u)]
        [NameHash(1222063924u)]
        public List<string> source_ids
        {
            get
            {
                return this._source_ids;
            }
            set
            {
                this._source_ids = value;
            }
        }
        [FieldIndex(10)]
        [FieldTypeInfo((ushort)137, 336u)]
        [NameHash(2605971426u)]
        public List<string> source_board_ids
        {
            get
            {
                return this._source_board_ids;
            }
            set
            {
                this._source_board_ids = value;
            }
        }
        [FieldIndex(8)]
        [FieldTypeInfo((ushort)231, 344u)]
        [NameHash(4014881342u)]
        public string iab_session_id
        {
            get
            {
                return this._iab_session_id;
            }
            set
            {
                this._iab_session_id = value;
            }
        }
        [FieldIndex(18)]
        [FieldTypeInfo((ushort)231, 352u)]
        [NameHash(1917154246u)]
        public string awayteam_id
        {
            get
            {
                return this._awayteam_id;
            }
            set
            {
                this._awayteam_id = value;
            }
        }
        [FieldIndex(17)]
        [FieldTypeInfo((ushort)231, 360u)]
        [NameHash(4281865157u)]
        public string hometeam_id
        {
            get
            {
                return this._hometeam_id;
            }
            set
            {
                this._hometeam_id = value;
            }
        }
        [FieldIndex(7)]
        [FieldTypeInfo((ushort)231, 368u)]
        [NameHash(564826613u)]
        public string format
        {
            get
            {
                return this._format;
            }
            set
            {
                this._format = value;
            }
        }
        [FieldIndex(9)]
        [FieldTypeInfo((ushort)231, 376u)]
        [NameHash(2729836893u)]
        public string response_id
        {
            get
            {
                return this._response_id;
            }
            set
            {
                this._response_id = value;
            }
        }
        [FieldIndex(14)]
        [FieldTypeInfo((ushort)231, 384u)]
        [NameHash(1716984075u)]
        public string trigger_id
        {
            get
            {
                return this._trigger_id;
            }
            set
            {
                this._trigger_id = value;
            }
        }
        /// <summary>
        /// FieldTypeInfo uses 33287 here, the first value the other classes give their uint
        /// properties; where the flag is a byte they use 33159. Its second value, 392, is 8 above
        /// trigger_id's 384.
        /// </summary>
        [FieldIndex(21)]
        [FieldTypeInfo((ushort)33287, 392u)]
        [NameHash(20281195u)]
        public uint FieldFlagChanged0
        {
            get
            {
                return this._FieldFlagChanged0;
            }
            set
            {
                this._FieldFlagChanged0 = value;
            }
        }
        /// <summary>
        /// duration_ms is an int, so it can hold negative values, and nothing here rejects them.
        /// Its second FieldTypeInfo value, 396, is 4 above the flag's, and the TypeInfo's third
        /// value, 400, is 4 above that.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo((ushort)33255, 396u)]
        [NameHash(709220782u)]
        public int duration_ms
        {
            get
            {
                return this._duration_ms;
            }
            set
            {
                this._duration_ms = value;
            }
        }
    }
}
