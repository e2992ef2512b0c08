/*
 * Defines eight plain data classes for telemetry pin events: seven derive from
 * TelemetrySDKPinEvent and one derives from DevOnlyPinEvent. Each class holds private backing
 * fields behind get/set properties. The properties store and return values with no checks, so
 * nulls, zeros and any uint or float pass through unchanged. Each class and property carries
 * attribute metadata from Sdk.Reflection: type and array GUIDs, signatures, name hashes, field
 * indexes and field type info. None of these classes reads that metadata or calls across members,
 * so callers may fill the properties in any order; only the assert event sets a value in its
 * constructor.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.FCTelemetryShared
{
    /// <summary>
    /// In all eight classes, ArrayGuid equals TypeGuid with its final byte raised by one (7d7b to
    /// 7d7c here), ArraySignature repeats TypeSignature, and ArrayName is the class name followed
    /// by []. A copied class that keeps this pattern needs all three changed together.
    /// TypeInternalFlagsAttribute is 96 on every class.
    /// </summary>
    [TypeInfoAttribute(99, 8, 272)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(1378252022)]
    [TypeGuid("81c9b2a8-58cf-622a-3868-050d44e57d7b")]
    [TypeSignature(1156720208)]
    [ArrayGuid("81c9b2a8-58cf-622a-3868-050d44e57d7c")]
    [ArraySignature(1156720208)]
    [ArrayName("FCTelemetrySdkPinOverlayEvent[]")]
    public class FCTelemetrySdkPinOverlayEvent : Frostbite.TelemetryShared.TelemetrySDKPinEvent
    {
        /// <summary>
        /// The constructor is empty, so every field below starts at its default: 0 for the uints,
        /// false for the bool and 0 for the flag byte. The base class initialises its own state.
        /// </summary>
        public FCTelemetrySdkPinOverlayEvent()
        {
        }

        /// <summary>
        /// The backing fields are declared in the same order as their properties. In that order,
        /// the second FieldTypeInfo value rises by 4 after each uint and by 1 after the byte: 256,
        /// 260, 264, 268, 269.
        /// </summary>
        private uint _overlay_id;

        private uint _overlay_package_id;

        private uint _brand_id;

        /// <summary>
        /// Only its own setter writes this byte. None of the other setters in the class touch it,
        /// so assigning overlay_id or brand_id leaves FieldFlagChanged0 unchanged.
        /// </summary>
        private byte _FieldFlagChanged0;

        private bool _overlay_is_ecs;

        /// <summary>
        /// The FieldIndexAttribute numbers start at 3 in every class shown here and do not follow
        /// declaration order.
        /// </summary>
        [FieldIndexAttribute(3)]
        [FieldTypeInfo(33287, 256, null)]
        [NameHashAttribute(3633442363)]
        public uint overlay_id
        {
            get
            {
                return _overlay_id;
            }
            set
            {
                _overlay_id = value;
            }
        }

        [FieldIndexAttribute(4)]
        [FieldTypeInfo(33287, 260, null)]
        [NameHashAttribute(1331616832)]
        public uint overlay_package_id
        {
            get
            {
                return _overlay_package_id;
            }
            set
            {
                _overlay_package_id = value;
            }
        }

        [FieldIndexAttribute(5)]
        [FieldTypeInfo(33287, 264, null)]
        [NameHashAttribute(3768608503)]
        public uint brand_id
        {
            get
            {
                return _brand_id;
            }
            set
            {
                _brand_id = value;
            }
        }

        /// <summary>
        /// FieldFlagChanged0 takes index 7 although it is declared before overlay_is_ecs, which
        /// takes 6. In every class here this member holds the highest index, and its
        /// NameHashAttribute, 20281195, is the same in all eight classes.
        /// </summary>
        [FieldIndexAttribute(7)]
        [FieldTypeInfo(33159, 268, null)]
        [NameHashAttribute(20281195)]
        public byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }

        /// <summary>
        /// The index comes from the attribute, not from the position in the source, so moving this
        /// property leaves its index at 6.
        /// </summary>
        [FieldIndexAttribute(6)]
        [FieldTypeInfo(33095, 269, null)]
        [NameHashAttribute(3350685108)]
        public bool overlay_is_ecs
        {
            get
            {
                return _overlay_is_ecs;
            }
            set
            {
                _overlay_is_ecs = value;
            }
        }
    }

    /// <summary>
    /// This class has the same shape as the overlay event, but its payload is one string instead of
    /// uints and a bool.
    /// </summary>
    [TypeInfoAttribute(99, 8, 272)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(2757674931)]
    [TypeGuid("7a87e286-a679-3430-7d37-c2f749f0ed75")]
    [TypeSignature(3683537243)]
    [ArrayGuid("7a87e286-a679-3430-7d37-c2f749f0ed76")]
    [ArraySignature(3683537243)]
    [ArrayName("FCTelemetrySdkPinMuseInfoEvent[]")]
    public class FCTelemetrySdkPinMuseInfoEvent : Frostbite.TelemetryShared.TelemetrySDKPinEvent
    {
        public FCTelemetrySdkPinMuseInfoEvent()
        {
        }

        /// <summary>
        /// The setter stores the string as given, including null or empty. Nothing here splits,
        /// trims or checks its contents.
        /// </summary>
        private string _uids;

        private byte _FieldFlagChanged0;

        [FieldIndexAttribute(3)]
        [FieldTypeInfo(231, 256, null)]
        [NameHashAttribute(2285670332)]
        public string uids
        {
            get
            {
                return _uids;
            }
            set
            {
                _uids = value;
            }
        }

        /// <summary>
        /// After a string member, the second FieldTypeInfo value jumps from 256 to 264, a step of
        /// 8, where a uint member steps by 4.
        /// </summary>
        [FieldIndexAttribute(4)]
        [FieldTypeInfo(33159, 264, null)]
        [NameHashAttribute(20281195)]
        public byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }
    }

    /// <summary>
    /// This class matches the muse info event field for field: one string at index 3, the flag byte
    /// at index 4, and the same FieldTypeInfo values. Only the hashes, GUIDs and signatures differ.
    /// </summary>
    [TypeInfoAttribute(99, 8, 272)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(1739105642)]
    [TypeGuid("62c002ab-6d08-54ff-3b97-f0b49e0597fa")]
    [TypeSignature(1157851442)]
    [ArrayGuid("62c002ab-6d08-54ff-3b97-f0b49e0597fb")]
    [ArraySignature(1157851442)]
    [ArrayName("FCTelemetrySdkPinBCCameraEvent[]")]
    public class FCTelemetrySdkPinBCCameraEvent : Frostbite.TelemetryShared.TelemetrySDKPinEvent
    {
        public FCTelemetrySdkPinBCCameraEvent()
        {
        }

        /// <summary>
        /// The camera string defaults to null and is never validated, so any text or null is kept
        /// as assigned.
        /// </summary>
        private string _camera;

        private byte _FieldFlagChanged0;

        [FieldIndexAttribute(3)]
        [FieldTypeInfo(231, 256, null)]
        [NameHashAttribute(1712321021)]
        public string camera
        {
            get
            {
                return _camera;
            }
            set
            {
                _camera = value;
            }
        }

        [FieldIndexAttribute(4)]
        [FieldTypeInfo(33159, 264, null)]
        [NameHashAttribute(20281195)]
        public byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }
    }

    /// <summary>
    /// The indicator event pairs a string with a bool and the usual flag byte; its
    /// TypeInfoAttribute values match the overlay event's (99, 8, 272).
    /// </summary>
    [TypeInfoAttribute(99, 8, 272)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(3486346356)]
    [TypeGuid("4dce5608-a0c5-2329-ab68-dffc4f5494df")]
    [TypeSignature(3868412193)]
    [ArrayGuid("4dce5608-a0c5-2329-ab68-dffc4f5494e0")]
    [ArraySignature(3868412193)]
    [ArrayName("FCTelemetrySdkPinIndicatorEvent[]")]
    public class FCTelemetrySdkPinIndicatorEvent : Frostbite.TelemetryShared.TelemetrySDKPinEvent
    {
        public FCTelemetrySdkPinIndicatorEvent()
        {
        }

        /// <summary>
        /// Declaration order here is string, byte, bool, but the indexes run indicator 3, isAR 4,
        /// FieldFlagChanged0 5.
        /// </summary>
        private string _indicator;

        private byte _FieldFlagChanged0;

        private bool _isAR;

        [FieldIndexAttribute(3)]
        [FieldTypeInfo(231, 256, null)]
        [NameHashAttribute(2213418557)]
        public string indicator
        {
            get
            {
                return _indicator;
            }
            set
            {
                _indicator = value;
            }
        }

        /// <summary>
        /// The flag takes index 5, the highest in this class, even though it is declared between
        /// indicator and isAR.
        /// </summary>
        [FieldIndexAttribute(5)]
        [FieldTypeInfo(33159, 264, null)]
        [NameHashAttribute(20281195)]
        public byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }

        /// <summary>
        /// isAR comes after the flag byte, with a second FieldTypeInfo value of 265, one past the
        /// flag's 264.
        /// </summary>
        [FieldIndexAttribute(4)]
        [FieldTypeInfo(33095, 265, null)]
        [NameHashAttribute(84703314)]
        public bool isAR
        {
            get
            {
                return _isAR;
            }
            set
            {
                _isAR = value;
            }
        }
    }

    /// <summary>
    /// This is the only class here that derives from DevOnlyPinEvent instead of
    /// TelemetrySDKPinEvent. Its TypeInfoAttribute third value is 280, where most classes here use
    /// 272.
    /// </summary>
    [TypeInfoAttribute(99, 8, 280)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(3106355655)]
    [TypeGuid("55efa68e-c0b4-740d-1bd4-365e6dfb89dc")]
    [TypeSignature(3190444768)]
    [ArrayGuid("55efa68e-c0b4-740d-1bd4-365e6dfb89dd")]
    [ArraySignature(3190444768)]
    [ArrayName("FCTelemetrySdkPinBCAssertEvent[]")]
    public class FCTelemetrySdkPinBCAssertEvent : Frostbite.TelemetryShared.DevOnlyPinEvent
    {
        /// <summary>
        /// Each new instance starts with the inherited PinEventName set to "bcassert". The other
        /// seven classes have empty constructors and set no name of their own.
        /// </summary>
        public FCTelemetrySdkPinBCAssertEvent()
        {
            PinEventName = "bcassert";
        }

        /// <summary>
        /// Message and Location are independent strings. Both stay null until assigned, and neither
        /// is formatted, joined or length-checked here.
        /// </summary>
        private string _Message;

        private string _Location;

        private byte _FieldFlagChanged0;

        [FieldIndexAttribute(3)]
        [FieldTypeInfo(231, 256, null)]
        [NameHashAttribute(432912314)]
        public string Message
        {
            get
            {
                return _Message;
            }
            set
            {
                _Message = value;
            }
        }

        /// <summary>
        /// Location takes second FieldTypeInfo value 264, 8 past Message at 256, the same step seen
        /// after every string member here.
        /// </summary>
        [FieldIndexAttribute(4)]
        [FieldTypeInfo(231, 264, null)]
        [NameHashAttribute(2099455040)]
        public string Location
        {
            get
            {
                return _Location;
            }
            set
            {
                _Location = value;
            }
        }

        /// <summary>
        /// The flag comes after two strings and takes value 272, as 256 plus two steps of 8.
        /// </summary>
        [FieldIndexAttribute(5)]
        [FieldTypeInfo(33159, 272, null)]
        [NameHashAttribute(20281195)]
        public byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }
    }

    /// <summary>
    /// This is the smallest event here: one uint and the flag byte. Its TypeInfoAttribute third
    /// value is 264, where most classes here use 272.
    /// </summary>
    [TypeInfoAttribute(99, 8, 264)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(2648369354)]
    [TypeGuid("6300d055-2fd9-2ad2-5558-0019059476ed")]
    [TypeSignature(3364202585)]
    [ArrayGuid("6300d055-2fd9-2ad2-5558-0019059476ee")]
    [ArraySignature(3364202585)]
    [ArrayName("FCTelemetrySdkPinChatWheelCommsEvent[]")]
    public class FCTelemetrySdkPinChatWheelCommsEvent : Frostbite.TelemetryShared.TelemetrySDKPinEvent
    {
        public FCTelemetrySdkPinChatWheelCommsEvent()
        {
        }

        /// <summary>
        /// The setter keeps message_id exactly as assigned, with no range check, so 0 and
        /// uint.MaxValue are both stored.
        /// </summary>
        private uint _message_id;

        private byte _FieldFlagChanged0;

        [FieldIndexAttribute(3)]
        [FieldTypeInfo(33287, 256, null)]
        [NameHashAttribute(495758125)]
        public uint message_id
        {
            get
            {
                return _message_id;
            }
            set
            {
                _message_id = value;
            }
        }

        /// <summary>
        /// The flag takes index 4 and FieldTypeInfo value 260, which is 4 past message_id at 256.
        /// </summary>
        [FieldIndexAttribute(4)]
        [FieldTypeInfo(33159, 260, null)]
        [NameHashAttribute(20281195)]
        public byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }
    }

    /// <summary>
    /// This class has two uints, two bools and the flag byte. Its indexes interleave with
    /// declaration order: matchType 3, introChoreoPromptAvailable 4, setting 5, introChoreoShown 6,
    /// flag 7.
    /// </summary>
    [TypeInfoAttribute(99, 8, 272)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(1477654638)]
    [TypeGuid("c4ba2ece-a182-2b6a-fb89-1d3b34888238")]
    [TypeSignature(2736476117)]
    [ArrayGuid("c4ba2ece-a182-2b6a-fb89-1d3b34888239")]
    [ArraySignature(2736476117)]
    [ArrayName("FCTelemetrySdkPinIntroChoreoEvent[]")]
    public class FCTelemetrySdkPinIntroChoreoEvent : Frostbite.TelemetryShared.TelemetrySDKPinEvent
    {
        public FCTelemetrySdkPinIntroChoreoEvent()
        {
        }

        /// <summary>
        /// matchType shares its name hash with the field of the same name in
        /// FCTelemetrySdkPinElrinorEntryEvent.
        /// </summary>
        private uint _matchType;

        /// <summary>
        /// setting is declared second but takes index 5, because introChoreoPromptAvailable,
        /// declared last, holds 4.
        /// </summary>
        private uint _setting;

        private byte _FieldFlagChanged0;

        /// <summary>
        /// The two bools are stored separately. Nothing here ties introChoreoShown to
        /// introChoreoPromptAvailable, so any combination, such as shown without a prompt, can be
        /// recorded.
        /// </summary>
        private bool _introChoreoShown;

        private bool _introChoreoPromptAvailable;

        [FieldIndexAttribute(3)]
        [FieldTypeInfo(33287, 256, null)]
        [NameHashAttribute(2115299913)]
        public uint matchType
        {
            get
            {
                return _matchType;
            }
            set
            {
                _matchType = value;
            }
        }

        [FieldIndexAttribute(5)]
        [FieldTypeInfo(33287, 260, null)]
        [NameHashAttribute(1786346110)]
        public uint setting
        {
            get
            {
                return _setting;
            }
            set
            {
                _setting = value;
            }
        }

        /// <summary>
        /// The flag byte takes index 7, the highest in the class, and sits at 264 between the uints
        /// (256, 260) and the bools (265, 266).
        /// </summary>
        [FieldIndexAttribute(7)]
        [FieldTypeInfo(33159, 264, null)]
        [NameHashAttribute(20281195)]
        public byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }

        [FieldIndexAttribute(6)]
        [FieldTypeInfo(33095, 265, null)]
        [NameHashAttribute(974383195)]
        public bool introChoreoShown
        {
            get
            {
                return _introChoreoShown;
            }
            set
            {
                _introChoreoShown = value;
            }
        }

        /// <summary>
        /// This property is declared last but carries index 4, directly after matchType. Its second
        /// FieldTypeInfo value, 266, follows introChoreoShown at 265.
        /// </summary>
        [FieldIndexAttribute(4)]
        [FieldTypeInfo(33095, 266, null)]
        [NameHashAttribute(1087100967)]
        public bool introChoreoPromptAvailable
        {
            get
            {
                return _introChoreoPromptAvailable;
            }
            set
            {
                _introChoreoPromptAvailable = value;
            }
        }
    }

    /// <summary>
    /// This is the largest event here. It has 32 indexed members, and each index from 3 to 34 is
    /// used exactly once. The members mix uint activity values, float view durations, a uint game
    /// time and two bools. Its TypeInfoAttribute third value is 384.
    /// </summary>
    [TypeInfoAttribute(99, 8, 384)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(1693161005)]
    [TypeGuid("1f24a72a-1eb3-2b41-859a-50f2f3bd6520")]
    [TypeSignature(1915505351)]
    [ArrayGuid("1f24a72a-1eb3-2b41-859a-50f2f3bd6521")]
    [ArraySignature(1915505351)]
    [ArrayName("FCTelemetrySdkPinElrinorEntryEvent[]")]
    public class FCTelemetrySdkPinElrinorEntryEvent : Frostbite.TelemetryShared.TelemetrySDKPinEvent
    {
        public FCTelemetrySdkPinElrinorEntryEvent()
        {
        }

        /// <summary>
        /// The backing fields are not grouped by kind. Their order matches the properties, and the
        /// second FieldTypeInfo value climbs by 4 from 256 at this float to 372 at
        /// activityFilterChange, then reaches 376 and 377 for the two bools.
        /// </summary>
        private float _activityViewDurationProMode;

        private uint _activitySegmentMove;

        /// <summary>
        /// matchType is the third field declared but carries index 3, the lowest in this class. It
        /// uses the same index and hash as matchType in the intro choreo event.
        /// </summary>
        private uint _matchType;

        private uint _activityEffectChange;

        private uint _activitySegmentTrim;

        private uint _activityCustomEffectChange;

        private float _activityViewDurationElrinor;

        private float _activityViewDurationBasicMode;

        /// <summary>
        /// gameTime is a uint, unlike the float durations around it. Assigning a float to it needs
        /// an explicit cast, which drops any fraction; for example, 45.9f becomes 45.
        /// </summary>
        private uint _gameTime;

        private uint _activityViewPreset;

        private float _activityViewDurationRewind;

        private uint _activityCameraChange;

        private uint _activityPublishMatchRecap;

        private uint _activitySegmentDuplicate;

        private float _activityViewDurationHome;

        private uint _activitySpeedChange;

        private uint _numHighlights;

        private uint _activityGameplayRewind;

        private uint _activityPublishPhoto;

        private uint _activitySegmetSlice;

        private uint _activityViewInstantReplay;

        /// <summary>
        /// In the other seven classes FieldFlagChanged0 is a byte, but here it is a uint. It
        /// carries the same first FieldTypeInfo value, 33287, as the uint members, and it sits
        /// mid-list at 340 instead of after the other members.
        /// </summary>
        private uint _FieldFlagChanged0;

        private uint _activitySegmentDelete;

        private uint _activityPublishHighlight;

        private float _activityViewDurationPhotoMode;

        private float _activityViewDurationPresets;

        private float _activityViewDurationRecap;

        private uint _activityPublishReplay;

        private uint _activityViewMatchRecap;

        private uint _activityFilterChange;

        /// <summary>
        /// The two bools are the last members, at 376 and 377. Nothing here stops isHalfTime and
        /// isFullTime from both being true, or both false.
        /// </summary>
        private bool _isHalfTime;

        private bool _isFullTime;

        /// <summary>
        /// Each float duration setter stores the value directly, so negatives, NaN and infinity are
        /// kept as given. The first FieldTypeInfo value, 33383, appears only on the float members.
        /// </summary>
        [FieldIndexAttribute(32)]
        [FieldTypeInfo(33383, 256, null)]
        [NameHashAttribute(1967596722)]
        public float activityViewDurationProMode
        {
            get
            {
                return _activityViewDurationProMode;
            }
            set
            {
                _activityViewDurationProMode = value;
            }
        }

        /// <summary>
        /// No activity uint setter increments or sums anything. A caller keeping a running count
        /// must read, add and write back, and in the default unchecked context, adding 1 to
        /// 4294967295 wraps to 0.
        /// </summary>
        [FieldIndexAttribute(18)]
        [FieldTypeInfo(33287, 260, null)]
        [NameHashAttribute(4040426907)]
        public uint activitySegmentMove
        {
            get
            {
                return _activitySegmentMove;
            }
            set
            {
                _activitySegmentMove = value;
            }
        }

        /// <summary>
        /// matchType is declared third in this class but carries index 3, ahead of numHighlights
        /// (4) and gameTime (5).
        /// </summary>
        [FieldIndexAttribute(3)]
        [FieldTypeInfo(33287, 264, null)]
        [NameHashAttribute(2115299913)]
        public uint matchType
        {
            get
            {
                return _matchType;
            }
            set
            {
                _matchType = value;
            }
        }

        [FieldIndexAttribute(23)]
        [FieldTypeInfo(33287, 268, null)]
        [NameHashAttribute(95526575)]
        public uint activityEffectChange
        {
            get
            {
                return _activityEffectChange;
            }
            set
            {
                _activityEffectChange = value;
            }
        }

        [FieldIndexAttribute(17)]
        [FieldTypeInfo(33287, 272, null)]
        [NameHashAttribute(3574221860)]
        public uint activitySegmentTrim
        {
            get
            {
                return _activitySegmentTrim;
            }
            set
            {
                _activitySegmentTrim = value;
            }
        }

        [FieldIndexAttribute(24)]
        [FieldTypeInfo(33287, 276, null)]
        [NameHashAttribute(3585332994)]
        public uint activityCustomEffectChange
        {
            get
            {
                return _activityCustomEffectChange;
            }
            set
            {
                _activityCustomEffectChange = value;
            }
        }

        [FieldIndexAttribute(26)]
        [FieldTypeInfo(33383, 280, null)]
        [NameHashAttribute(2262201468)]
        public float activityViewDurationElrinor
        {
            get
            {
                return _activityViewDurationElrinor;
            }
            set
            {
                _activityViewDurationElrinor = value;
            }
        }

        [FieldIndexAttribute(31)]
        [FieldTypeInfo(33383, 284, null)]
        [NameHashAttribute(1682607842)]
        public float activityViewDurationBasicMode
        {
            get
            {
                return _activityViewDurationBasicMode;
            }
            set
            {
                _activityViewDurationBasicMode = value;
            }
        }

        /// <summary>
        /// gameTime holds index 5, next to numHighlights at 4 and the two bools at 6 and 7. This
        /// small block of indexes comes before the activity members, which start at 8.
        /// </summary>
        [FieldIndexAttribute(5)]
        [FieldTypeInfo(33287, 288, null)]
        [NameHashAttribute(208314464)]
        public uint gameTime
        {
            get
            {
                return _gameTime;
            }
            set
            {
                _gameTime = value;
            }
        }

        [FieldIndexAttribute(12)]
        [FieldTypeInfo(33287, 292, null)]
        [NameHashAttribute(3444433353)]
        public uint activityViewPreset
        {
            get
            {
                return _activityViewPreset;
            }
            set
            {
                _activityViewPreset = value;
            }
        }

        [FieldIndexAttribute(29)]
        [FieldTypeInfo(33383, 296, null)]
        [NameHashAttribute(77001277)]
        public float activityViewDurationRewind
        {
            get
            {
                return _activityViewDurationRewind;
            }
            set
            {
                _activityViewDurationRewind = value;
            }
        }

        [FieldIndexAttribute(21)]
        [FieldTypeInfo(33287, 300, null)]
        [NameHashAttribute(2086123201)]
        public uint activityCameraChange
        {
            get
            {
                return _activityCameraChange;
            }
            set
            {
                _activityCameraChange = value;
            }
        }

        /// <summary>
        /// The indexes of the publish counters run 8 to 11 (match recap, highlight, replay, photo),
        /// but their declarations are spread across the class.
        /// </summary>
        [FieldIndexAttribute(8)]
        [FieldTypeInfo(33287, 304, null)]
        [NameHashAttribute(2516874249)]
        public uint activityPublishMatchRecap
        {
            get
            {
                return _activityPublishMatchRecap;
            }
            set
            {
                _activityPublishMatchRecap = value;
            }
        }

        [FieldIndexAttribute(20)]
        [FieldTypeInfo(33287, 308, null)]
        [NameHashAttribute(4190301851)]
        public uint activitySegmentDuplicate
        {
            get
            {
                return _activitySegmentDuplicate;
            }
            set
            {
                _activitySegmentDuplicate = value;
            }
        }

        [FieldIndexAttribute(27)]
        [FieldTypeInfo(33383, 312, null)]
        [NameHashAttribute(1444151864)]
        public float activityViewDurationHome
        {
            get
            {
                return _activityViewDurationHome;
            }
            set
            {
                _activityViewDurationHome = value;
            }
        }

        [FieldIndexAttribute(25)]
        [FieldTypeInfo(33287, 316, null)]
        [NameHashAttribute(283806107)]
        public uint activitySpeedChange
        {
            get
            {
                return _activitySpeedChange;
            }
            set
            {
                _activitySpeedChange = value;
            }
        }

        [FieldIndexAttribute(4)]
        [FieldTypeInfo(33287, 320, null)]
        [NameHashAttribute(3311553485)]
        public uint numHighlights
        {
            get
            {
                return _numHighlights;
            }
            set
            {
                _numHighlights = value;
            }
        }

        [FieldIndexAttribute(15)]
        [FieldTypeInfo(33287, 324, null)]
        [NameHashAttribute(665809376)]
        public uint activityGameplayRewind
        {
            get
            {
                return _activityGameplayRewind;
            }
            set
            {
                _activityGameplayRewind = value;
            }
        }

        [FieldIndexAttribute(11)]
        [FieldTypeInfo(33287, 328, null)]
        [NameHashAttribute(3312581808)]
        public uint activityPublishPhoto
        {
            get
            {
                return _activityPublishPhoto;
            }
            set
            {
                _activityPublishPhoto = value;
            }
        }

        /// <summary>
        /// activitySegmetSlice takes index 16, the first of a run from 16 to 20 shared with the
        /// other segment counters: trim 17, move 18, delete 19 and duplicate 20.
        /// </summary>
        [FieldIndexAttribute(16)]
        [FieldTypeInfo(33287, 332, null)]
        [NameHashAttribute(2531738139)]
        public uint activitySegmetSlice
        {
            get
            {
                return _activitySegmetSlice;
            }
            set
            {
                _activitySegmetSlice = value;
            }
        }

        [FieldIndexAttribute(13)]
        [FieldTypeInfo(33287, 336, null)]
        [NameHashAttribute(1720374537)]
        public uint activityViewInstantReplay
        {
            get
            {
                return _activityViewInstantReplay;
            }
            set
            {
                _activityViewInstantReplay = value;
            }
        }

        /// <summary>
        /// The flag takes index 34, the highest in the class.
        /// </summary>
        [FieldIndexAttribute(34)]
        [FieldTypeInfo(33287, 340, null)]
        [NameHashAttribute(20281195)]
        public uint FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }

        [FieldIndexAttribute(19)]
        [FieldTypeInfo(33287, 344, null)]
        [NameHashAttribute(918475888)]
        public uint activitySegmentDelete
        {
            get
            {
                return _activitySegmentDelete;
            }
            set
            {
                _activitySegmentDelete = value;
            }
        }

        [FieldIndexAttribute(9)]
        [FieldTypeInfo(33287, 348, null)]
        [NameHashAttribute(2598037767)]
        public uint activityPublishHighlight
        {
            get
            {
                return _activityPublishHighlight;
            }
            set
            {
                _activityPublishHighlight = value;
            }
        }

        /// <summary>
        /// The float view durations hold indexes 26 to 33, with photo mode at 33, just below the
        /// flag.
        /// </summary>
        [FieldIndexAttribute(33)]
        [FieldTypeInfo(33383, 352, null)]
        [NameHashAttribute(2163676099)]
        public float activityViewDurationPhotoMode
        {
            get
            {
                return _activityViewDurationPhotoMode;
            }
            set
            {
                _activityViewDurationPhotoMode = value;
            }
        }

        [FieldIndexAttribute(30)]
        [FieldTypeInfo(33383, 356, null)]
        [NameHashAttribute(3686259540)]
        public float activityViewDurationPresets
        {
            get
            {
                return _activityViewDurationPresets;
            }
            set
            {
                _activityViewDurationPresets = value;
            }
        }

        [FieldIndexAttribute(28)]
        [FieldTypeInfo(33383, 360, null)]
        [NameHashAttribute(1974814779)]
        public float activityViewDurationRecap
        {
            get
            {
                return _activityViewDurationRecap;
            }
            set
            {
                _activityViewDurationRecap = value;
            }
        }

        [FieldIndexAttribute(10)]
        [FieldTypeInfo(33287, 364, null)]
        [NameHashAttribute(2057351639)]
        public uint activityPublishReplay
        {
            get
            {
                return _activityPublishReplay;
            }
            set
            {
                _activityPublishReplay = value;
            }
        }

        [FieldIndexAttribute(14)]
        [FieldTypeInfo(33287, 368, null)]
        [NameHashAttribute(696923554)]
        public uint activityViewMatchRecap
        {
            get
            {
                return _activityViewMatchRecap;
            }
            set
            {
                _activityViewMatchRecap = value;
            }
        }

        [FieldIndexAttribute(22)]
        [FieldTypeInfo(33287, 372, null)]
        [NameHashAttribute(1059375665)]
        public uint activityFilterChange
        {
            get
            {
                return _activityFilterChange;
            }
            set
            {
                _activityFilterChange = value;
            }
        }

        /// <summary>
        /// isHalfTime takes index 6 and isFullTime takes 7, matching their declaration order, which
        /// few members of this class do.
        /// </summary>
        [FieldIndexAttribute(6)]
        [FieldTypeInfo(33095, 376, null)]
        [NameHashAttribute(3482374269)]
        public bool isHalfTime
        {
            get
            {
                return _isHalfTime;
            }
            set
            {
                _isHalfTime = value;
            }
        }

        [FieldIndexAttribute(7)]
        [FieldTypeInfo(33095, 377, null)]
        [NameHashAttribute(1090166648)]
        public bool isFullTime
        {
            get
            {
                return _isFullTime;
            }
            set
            {
                _isFullTime = value;
            }
        }
    }
}
