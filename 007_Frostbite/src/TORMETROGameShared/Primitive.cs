/*
 * Declares nine telemetry event record types. Each one is a set of private backing fields exposed
 * through get/set properties that contain no logic. Two types derive from TelemetrySdk3Event and
 * the other seven from TelemetryLogEvent, and the shown code calls nothing on either base. Every
 * type and property carries reflection attributes from Sdk.Reflection, so each field's index and
 * hash live in its attributes rather than in member order. Callers fill an instance by setting
 * properties in any order: no property reads another, none validates its input, and a value stays
 * as set until it is overwritten.
 */
using Sdk.Reflection;
using Frostbite.TelemetryShared;

namespace Frostbite.TORMETROGameShared
{
    /// <summary>
    /// Sixteen properties, whose FieldIndex values run from 3 to 18 with no gaps or repeats. Both
    /// TelemetrySdk3Event subclasses start at 3, while every TelemetryLogEvent subclass starts at
    /// 0. In all nine types, ArrayGuid is the TypeGuid with its final hex value one higher (here b9
    /// becomes ba), ArraySignature equals TypeSignature, and ArrayName is the class name plus []. A
    /// copied or renamed type keeps that pattern only if all of these are edited together.
    /// </summary>
    [TypeInfo(99, 8, 136)]
    [TypeInternalFlags(96)]
    [NameHash(0xaf1e4cda)]
    [TypeGuid("622a1c87-6d8c-6505-5587-512192ed38b9")]
    [TypeSignature(0x4a9a9652)]
    [ArrayGuid("622a1c87-6d8c-6505-5587-512192ed38ba")]
    [ArraySignature(0x4a9a9652)]
    [ArrayName("FUT_MatchQuality_ReferenceEvent[]")]
    public class FUT_MatchQuality_ReferenceEvent : TelemetrySdk3Event
    {
        /// <summary>
        /// Each backing field is read and written only by its one property. Strings start as null
        /// and numeric fields as zero until a setter runs, so an event sent unfilled carries those
        /// defaults.
        /// </summary>
        private string _upng;
        private string _spng;
        private long _rpid;
        private string _isp_;
        private string _cntr;
        private long _gmid;
        private long _msid;
        private float _aszs;
        private int _evnt;
        private int _sip_;
        private int _flag;
        private int _rnks;
        private int _uip_;
        private int _lpks;
        private int _adpt;
        private float _aszr;

        /// <summary>
        /// Declaration order does not decide position: upng is declared first but carries
        /// FieldIndex 13. Reordering the properties in source leaves every index unchanged, because
        /// each index is fixed in its own attribute.
        /// </summary>
        [FieldIndex(13)]
        [FieldTypeInfo(231, 40, null)]
        [NameHash(0x0baed5b5)]
        public string upng
        {
            get { return _upng; }
            set { _upng = value; }
        }

        [FieldIndex(17)]
        [FieldTypeInfo(231, 48, null)]
        [NameHash(0x76a1a5e0)]
        public string spng
        {
            get { return _spng; }
            set { _spng = value; }
        }

        /// <summary>
        /// The first FieldTypeInfo argument matches the C# type of the property throughout this
        /// file. It is 231 on each string, 33319 on each long, 33255 on each int and 33383 on each
        /// float, so changing a property's type without that argument breaks the pairing.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(33319, 56, null)]
        [NameHash(0x7f0b47cc)]
        public long rpid
        {
            get { return _rpid; }
            set { _rpid = value; }
        }

        /// <summary>
        /// The trailing underscore in isp_, and likewise in sip_ and uip_, is part of the name as
        /// it stands. It appears the same way in the backing field.
        /// </summary>
        [FieldIndex(15)]
        [FieldTypeInfo(231, 64, null)]
        [NameHash(0x95d88686)]
        public string isp_
        {
            get { return _isp_; }
            set { _isp_ = value; }
        }

        [FieldIndex(14)]
        [FieldTypeInfo(231, 72, null)]
        [NameHash(0x0826a1fc)]
        public string cntr
        {
            get { return _cntr; }
            set { _cntr = value; }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(33319, 80, null)]
        [NameHash(0x594154e7)]
        public long gmid
        {
            get { return _gmid; }
            set { _gmid = value; }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(33319, 88, null)]
        [NameHash(0xd96c7553)]
        public long msid
        {
            get { return _msid; }
            set { _msid = value; }
        }

        /// <summary>
        /// One of only two float properties in the file; the other is aszr at index 12, in this
        /// same type. Like every setter here, it stores whatever it is given, including NaN or
        /// infinity.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo(33383, 96, null)]
        [NameHash(0x95d3effb)]
        public float aszs
        {
            get { return _aszs; }
            set { _aszs = value; }
        }

        /// <summary>
        /// Holds the lowest index in this type, 3, even though it is the ninth property declared.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33255, 100, null)]
        [NameHash(0x165e8894)]
        public int evnt
        {
            get { return _evnt; }
            set { _evnt = value; }
        }

        /// <summary>
        /// Holds the highest index in this type, 18, though it is declared tenth.
        /// </summary>
        [FieldIndex(18)]
        [FieldTypeInfo(33255, 104, null)]
        [NameHash(0x1ed5edf2)]
        public int sip_
        {
            get { return _sip_; }
            set { _sip_ = value; }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33255, 108, null)]
        [NameHash(0x19cec3e2)]
        public int flag
        {
            get { return _flag; }
            set { _flag = value; }
        }

        [FieldIndex(10)]
        [FieldTypeInfo(33255, 112, null)]
        [NameHash(0xa70e288c)]
        public int rnks
        {
            get { return _rnks; }
            set { _rnks = value; }
        }

        [FieldIndex(16)]
        [FieldTypeInfo(33255, 116, null)]
        [NameHash(0xdbba582a)]
        public int uip_
        {
            get { return _uip_; }
            set { _uip_ = value; }
        }

        [FieldIndex(9)]
        [FieldTypeInfo(33255, 120, null)]
        [NameHash(0xd5dc0556)]
        public int lpks
        {
            get { return _lpks; }
            set { _lpks = value; }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33255, 124, null)]
        [NameHash(0xe5eb336c)]
        public int adpt
        {
            get { return _adpt; }
            set { _adpt = value; }
        }

        /// <summary>
        /// The last property declared, but at index 12 it sits in the middle of the 3 to 18 range.
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo(33383, 128, null)]
        [NameHash(0xee3632a3)]
        public float aszr
        {
            get { return _aszr; }
            set { _aszr = value; }
        }
    }

    /// <summary>
    /// Three properties indexed 3 to 5, the same starting point as the other TelemetrySdk3Event
    /// subclass. The only long, variantionId, is declared first but takes the last index, 5.
    /// </summary>
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [NameHash(0x8aa272c0)]
    [TypeGuid("6767ecac-8db1-5cf2-5f88-8cd4c941503e")]
    [TypeSignature(0x8bd9de6e)]
    [ArrayGuid("6767ecac-8db1-5cf2-5f88-8cd4c941503f")]
    [ArraySignature(0x8bd9de6e)]
    [ArrayName("Audio_CommentarySample_ReferenceEvent[]")]
    public class Audio_CommentarySample_ReferenceEvent : TelemetrySdk3Event
    {
        private long _variantionId;
        private string _systemName;
        private string _gameMode;

        /// <summary>
        /// The name variantionId is used as it stands in both the field and the property.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(33319, 40, null)]
        [NameHash(0xb43e25d5)]
        public long variantionId
        {
            get { return _variantionId; }
            set { _variantionId = value; }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(231, 48, null)]
        [NameHash(0x0fb8575b)]
        public string systemName
        {
            get { return _systemName; }
            set { _systemName = value; }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(231, 56, null)]
        [NameHash(0x881a5b7e)]
        public string gameMode
        {
            get { return _gameMode; }
            set { _gameMode = value; }
        }
    }

    /// <summary>
    /// Ten properties indexed 0 to 9. Four of them are longs (sdur, gdur, cdur and tdur) and the
    /// other six are strings, so only those four default to zero rather than null.
    /// </summary>
    [TypeInfo(99, 8, 104)]
    [TypeInternalFlags(96)]
    [NameHash(0x3762eaf0)]
    [TypeGuid("2db80967-d0ef-6d6c-66ce-d6cfdf07523f")]
    [TypeSignature(0x13a18d33)]
    [ArrayGuid("2db80967-d0ef-6d6c-66ce-d6cfdf075240")]
    [ArraySignature(0x13a18d33)]
    [ArrayName("PinEngagementProgressionMilestone_ReferenceEvent[]")]
    public class PinEngagementProgressionMilestone_ReferenceEvent : TelemetryLogEvent
    {
        private string _milestone;
        private string _mode;
        private long _sdur;
        private long _gdur;
        private string _moment;
        private long _cdur;
        private long _tdur;
        private string _type;
        private string _gid;
        private string _mstid;

        /// <summary>
        /// Takes index 0 in this type, matching the class's leading name part, milestone.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(231, 24, null)]
        [NameHash(0x78c2fc74)]
        public string milestone
        {
            get { return _milestone; }
            set { _milestone = value; }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(231, 32, null)]
        [NameHash(0xd3c437be)]
        public string mode
        {
            get { return _mode; }
            set { _mode = value; }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(33319, 40, null)]
        [NameHash(0x2f15c801)]
        public long sdur
        {
            get { return _sdur; }
            set { _sdur = value; }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(33319, 48, null)]
        [NameHash(0x4a8a7af0)]
        public long gdur
        {
            get { return _gdur; }
            set { _gdur = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(231, 56, null)]
        [NameHash(0x2f82f15c)]
        public string moment
        {
            get { return _moment; }
            set { _moment = value; }
        }

        /// <summary>
        /// The names cdur, instance_id, type and mode recur across several TelemetryLogEvent
        /// subclasses here. Each recurrence carries the same NameHash; cdur is 0x69f04157
        /// everywhere. The hash therefore follows the property name, not the owning type or the
        /// FieldIndex, which differs (cdur is 9 here, 2 in PinPlayerProfile_Objective and 5 in
        /// PinEngagement_PlayerLevel).
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(33319, 64, null)]
        [NameHash(0x69f04157)]
        public long cdur
        {
            get { return _cdur; }
            set { _cdur = value; }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(33319, 72, null)]
        [NameHash(0xf138eeca)]
        public long tdur
        {
            get { return _tdur; }
            set { _tdur = value; }
        }

        /// <summary>
        /// Shares NameHash 0x35089085 with the type properties of PinQosError_ReferenceEvent and
        /// PinEngagement_PlayerLevel. All three also use index 1 or 2.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(231, 80, null)]
        [NameHash(0x35089085)]
        public string type
        {
            get { return _type; }
            set { _type = value; }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(231, 88, null)]
        [NameHash(0xbf0c5516)]
        public string gid
        {
            get { return _gid; }
            set { _gid = value; }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(231, 96, null)]
        [NameHash(0x55185152)]
        public string mstid
        {
            get { return _mstid; }
            set { _mstid = value; }
        }
    }

    /// <summary>
    /// The smallest log event here: four string properties indexed 0 to 3. errid is declared first
    /// but takes the last index, 3.
    /// </summary>
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(0x71d59bce)]
    [TypeGuid("3c49cbe7-dc71-0a55-6a77-4e47718a16d7")]
    [TypeSignature(0x32e25e47)]
    [ArrayGuid("3c49cbe7-dc71-0a55-6a77-4e47718a16d8")]
    [ArraySignature(0x32e25e47)]
    [ArrayName("PinQosError_ReferenceEvent[]")]
    public class PinQosError_ReferenceEvent : TelemetryLogEvent
    {
        private string _errid;
        private string _error;
        private string _sid;
        private string _type;

        [FieldIndex(3)]
        [FieldTypeInfo(231, 24, null)]
        [NameHash(0x741faaaf)]
        public string errid
        {
            get { return _errid; }
            set { _errid = value; }
        }

        /// <summary>
        /// Index 0 belongs to error, not errid. The two are separate strings with different hashes.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(231, 32, null)]
        [NameHash(0xf82953a2)]
        public string error
        {
            get { return _error; }
            set { _error = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(231, 40, null)]
        [NameHash(0x186f7373)]
        public string sid
        {
            get { return _sid; }
            set { _sid = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(231, 48, null)]
        [NameHash(0x35089085)]
        public string type
        {
            get { return _type; }
            set { _type = value; }
        }
    }

    /// <summary>
    /// Six properties indexed 0 to 5. Two are not strings: cdur as a long and success as an int.
    /// </summary>
    [TypeInfo(99, 8, 72)]
    [TypeInternalFlags(96)]
    [NameHash(0xa32f0e60)]
    [TypeGuid("028e7a72-40ed-1811-e67b-aea038206350")]
    [TypeSignature(0x767e46b4)]
    [ArrayGuid("028e7a72-40ed-1811-e67b-aea038206351")]
    [ArraySignature(0x767e46b4)]
    [ArrayName("PinPlayerProfile_Objective[]")]
    public class PinPlayerProfile_Objective : TelemetryLogEvent
    {
        private string _objectiveid;
        private long _cdur;
        private string _objective;
        private string _instance_id;
        private string _objectivecategoryid;
        private int _success;

        [FieldIndex(4)]
        [FieldTypeInfo(231, 24, null)]
        [NameHash(0x46349373)]
        public string objectiveid
        {
            get { return _objectiveid; }
            set { _objectiveid = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33319, 32, null)]
        [NameHash(0x69f04157)]
        public long cdur
        {
            get { return _cdur; }
            set { _cdur = value; }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(231, 40, null)]
        [NameHash(0xe423ca3f)]
        public string objective
        {
            get { return _objective; }
            set { _objective = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(231, 48, null)]
        [NameHash(0xcbab19e8)]
        public string instance_id
        {
            get { return _instance_id; }
            set { _instance_id = value; }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(231, 56, null)]
        [NameHash(0x7447b638)]
        public string objectivecategoryid
        {
            get { return _objectivecategoryid; }
            set { _objectivecategoryid = value; }
        }

        /// <summary>
        /// The only int in this type. It accepts any value without range checks, so zero, negatives
        /// and values above one are all stored as given.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(33255, 64, null)]
        [NameHash(0x62223c25)]
        public int success
        {
            get { return _success; }
            set { _success = value; }
        }
    }

    /// <summary>
    /// Seven properties indexed 0 to 6, all strings except cdur. The index-like values
    /// response_index and response_id are kept as text, so callers pass strings rather than
    /// numbers.
    /// </summary>
    [TypeInfo(99, 8, 80)]
    [TypeInternalFlags(96)]
    [NameHash(0x8a7ebdac)]
    [TypeGuid("c61fc3ec-aabb-8e8c-de38-6c5d5ef92b0d")]
    [TypeSignature(0x84a6a4d2)]
    [ArrayGuid("c61fc3ec-aabb-8e8c-de38-6c5d5ef92b0e")]
    [ArraySignature(0x84a6a4d2)]
    [ArrayName("PinEngagement_PlayerDecision[]")]
    public class PinEngagement_PlayerDecision : TelemetryLogEvent
    {
        private string _response_index;
        private string _player_decision;
        private string _response_id;
        private string _cinematic_id;
        private string _instance_id;
        private long _cdur;
        private string _choice_id;

        [FieldIndex(6)]
        [FieldTypeInfo(231, 24, null)]
        [NameHash(0x60f61440)]
        public string response_index
        {
            get { return _response_index; }
            set { _response_index = value; }
        }

        /// <summary>
        /// Takes index 0, with instance_id and cdur at 1 and 2, following the same leading layout
        /// as the other PinEngagement and PinPlayerProfile types.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(231, 32, null)]
        [NameHash(0xb2b5717e)]
        public string player_decision
        {
            get { return _player_decision; }
            set { _player_decision = value; }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(231, 40, null)]
        [NameHash(0xa2b6015d)]
        public string response_id
        {
            get { return _response_id; }
            set { _response_id = value; }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(231, 48, null)]
        [NameHash(0x8b0a1794)]
        public string cinematic_id
        {
            get { return _cinematic_id; }
            set { _cinematic_id = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(231, 56, null)]
        [NameHash(0xcbab19e8)]
        public string instance_id
        {
            get { return _instance_id; }
            set { _instance_id = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33319, 64, null)]
        [NameHash(0x69f04157)]
        public long cdur
        {
            get { return _cdur; }
            set { _cdur = value; }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(231, 72, null)]
        [NameHash(0x6b063d32)]
        public string choice_id
        {
            get { return _choice_id; }
            set { _choice_id = value; }
        }
    }

    /// <summary>
    /// Six properties. Declared in order, they carry indices 5, 4, 2, 0, 1 and 3, the exact
    /// sequence used by PinEngagement_PlayerLevel, but under different names. Its two longs are
    /// seq_dur at 4 and cdur at 2.
    /// </summary>
    [TypeInfo(99, 8, 72)]
    [TypeInternalFlags(96)]
    [NameHash(0x11299216)]
    [TypeGuid("161badaa-51a1-a32b-1219-27cf175c73ba")]
    [TypeSignature(0x914ab3bb)]
    [ArrayGuid("161badaa-51a1-a32b-1219-27cf175c73bb")]
    [ArraySignature(0x914ab3bb)]
    [ArrayName("PinEngagement_Sequence[]")]
    public class PinEngagement_Sequence : TelemetryLogEvent
    {
        private string _status;
        private long _seq_dur;
        private long _cdur;
        private string _sequence;
        private string _instance_id;
        private string _seq_id;

        [FieldIndex(5)]
        [FieldTypeInfo(231, 24, null)]
        [NameHash(0x5d8bd899)]
        public string status
        {
            get { return _status; }
            set { _status = value; }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33319, 32, null)]
        [NameHash(0xdf06e597)]
        public long seq_dur
        {
            get { return _seq_dur; }
            set { _seq_dur = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33319, 40, null)]
        [NameHash(0x69f04157)]
        public long cdur
        {
            get { return _cdur; }
            set { _cdur = value; }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(231, 48, null)]
        [NameHash(0x1012d8dd)]
        public string sequence
        {
            get { return _sequence; }
            set { _sequence = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(231, 56, null)]
        [NameHash(0xcbab19e8)]
        public string instance_id
        {
            get { return _instance_id; }
            set { _instance_id = value; }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(231, 64, null)]
        [NameHash(0x96cc0dd2)]
        public string seq_id
        {
            get { return _seq_id; }
            set { _seq_id = value; }
        }
    }

    /// <summary>
    /// Six properties indexed 0 to 5. player_level takes index 0, while cdur, declared first, takes
    /// 5; level and player_level are distinct strings with different hashes.
    /// </summary>
    [TypeInfo(99, 8, 72)]
    [TypeInternalFlags(96)]
    [NameHash(0x03c0e7ba)]
    [TypeGuid("d5ca4178-fbda-65dc-a260-8f798e03adec")]
    [TypeSignature(0xfd66b620)]
    [ArrayGuid("d5ca4178-fbda-65dc-a260-8f798e03aded")]
    [ArraySignature(0xfd66b620)]
    [ArrayName("PinEngagement_PlayerLevel[]")]
    public class PinEngagement_PlayerLevel : TelemetryLogEvent
    {
        private long _cdur;
        private string _level;
        private string _mode;
        private string _player_level;
        private string _type;
        private string _instance_id;

        /// <summary>
        /// cdur here is the last index, unlike the neighbouring log events where it sits at 2.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(33319, 24, null)]
        [NameHash(0x69f04157)]
        public long cdur
        {
            get { return _cdur; }
            set { _cdur = value; }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(231, 32, null)]
        [NameHash(0xe87bbd0c)]
        public string level
        {
            get { return _level; }
            set { _level = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(231, 40, null)]
        [NameHash(0xd3c437be)]
        public string mode
        {
            get { return _mode; }
            set { _mode = value; }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(231, 48, null)]
        [NameHash(0xc7fcc7dc)]
        public string player_level
        {
            get { return _player_level; }
            set { _player_level = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(231, 56, null)]
        [NameHash(0x35089085)]
        public string type
        {
            get { return _type; }
            set { _type = value; }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(231, 64, null)]
        [NameHash(0xcbab19e8)]
        public string instance_id
        {
            get { return _instance_id; }
            set { _instance_id = value; }
        }
    }

    /// <summary>
    /// Five properties indexed 0 to 4. player_equip, instance_id and cdur hold 0 to 2, and
    /// game_type and game_mode follow at 3 and 4 even though they are declared first.
    /// </summary>
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [NameHash(0xc0e91917)]
    [TypeGuid("da5de1f0-c3eb-a46b-4900-95fed7d0f3a4")]
    [TypeSignature(0x6d0f5c12)]
    [ArrayGuid("da5de1f0-c3eb-a46b-4900-95fed7d0f3a5")]
    [ArraySignature(0x6d0f5c12)]
    [ArrayName("PinGameplay_PlayerEquip[]")]
    public class PinGameplay_PlayerEquip : TelemetryLogEvent
    {
        private string _game_mode;
        private string _game_type;
        private string _player_equip;
        private string _instance_id;
        private long _cdur;

        [FieldIndex(4)]
        [FieldTypeInfo(231, 24, null)]
        [NameHash(0x2201d870)]
        public string game_mode
        {
            get { return _game_mode; }
            set { _game_mode = value; }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(231, 32, null)]
        [NameHash(0x3f90c38f)]
        public string game_type
        {
            get { return _game_type; }
            set { _game_type = value; }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(231, 40, null)]
        [NameHash(0xe660fb85)]
        public string player_equip
        {
            get { return _player_equip; }
            set { _player_equip = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(231, 48, null)]
        [NameHash(0xcbab19e8)]
        public string instance_id
        {
            get { return _instance_id; }
            set { _instance_id = value; }
        }

        /// <summary>
        /// The final property in the file. It uses the same cdur hash and long type as every other
        /// cdur here.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33319, 56, null)]
        [NameHash(0x69f04157)]
        public long cdur
        {
            get { return _cdur; }
            set { _cdur = value; }
        }
    }
}
