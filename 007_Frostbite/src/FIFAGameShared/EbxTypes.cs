/*
 * Declares telemetry event types as plain data holders. Every class derives from
 * TelemetrySdk3Event and adds between zero and three int or string payload values, each exposed
 * through a get/set property over a private backing field with no validation or side effects.
 * Reflection attributes on every type and property carry identifiers, hashes and layout numbers
 * that have to stay consistent with one another, while the classes themselves hold no logic or
 * shared state. Within this file, types whose payload is only ints, or empty, carry
 * TypeInternalFlags 224, and every type with a string payload carries 96. The field type code is
 * 33255 for every int and 231 for every string, and a given field name maps to the same NameHash
 * in every class.
 */
using Sdk.Reflection;
using Frostbite.TelemetryShared;

namespace Frostbite.FIFAGameShared
{
    /// <summary>
    /// In every type here the ArrayGuid is the TypeGuid plus one in its last hex group, with carry:
    /// ...441b5f becomes ...441b60. ArraySignature repeats TypeSignature unchanged, and ArrayName
    /// is the type name with "[]" appended, so a new or copied type needs all of them changed
    /// together to keep that pairing.
    /// </summary>
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(224)]
    [NameHash(3684490172)]
    [TypeGuid("8716d175-903e-ea0e-ef3a-1dc35b441b5f")]
    [TypeSignature(2502366115)]
    [ArrayGuid("8716d175-903e-ea0e-ef3a-1dc35b441b60")]
    [ArraySignature(2502366115)]
    [ArrayName("VPROAccompTraits_ReferenceEvent[]")]
    public class VPROAccompTraits_ReferenceEvent : TelemetrySdk3Event
    {
        /// <summary>
        /// The three ints take FieldTypeInfo slots 40, 44 and 48 in declaration order, yet their
        /// FieldIndex values run 5, 3, 4. Index order and slot order are therefore independent of
        /// each other.
        /// </summary>
        private int _vpro_accomp_traits_id;
        private int _vpro_accomplishment_id;
        private int _vpro_category;

        /// <summary>
        /// Although it is declared first and holds the lowest slot, 40, this property has the
        /// highest FieldIndex, 5.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(33255, 40, null)]
        [NameHash(3589702394)]
        public int vpro_accomp_traits_id
        {
            get => _vpro_accomp_traits_id;
            set => _vpro_accomp_traits_id = value;
        }

        /// <summary>
        /// NameHash 716493502 is repeated verbatim for vpro_accomplishment_id in
        /// VPROAccompKit_ReferenceEvent, as is 564560069 for vpro_category. The hash follows the
        /// field name, not the owning class.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33255, 44, null)]
        [NameHash(716493502)]
        public int vpro_accomplishment_id
        {
            get => _vpro_accomplishment_id;
            set => _vpro_accomplishment_id = value;
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33255, 48, null)]
        [NameHash(564560069)]
        public int vpro_category
        {
            get => _vpro_category;
            set => _vpro_category = value;
        }
    }

    /// <summary>
    /// Same layout as VPROAccompTraits_ReferenceEvent: FieldIndex 5 at slot 40, then 3 and 4 at 44
    /// and 48, with identical hashes for the two shared fields. Only the first field's name and
    /// NameHash and the type-level identifiers differ.
    /// </summary>
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(224)]
    [NameHash(4192413318)]
    [TypeGuid("69508e06-1b69-c665-3f45-f33a7244c518")]
    [TypeSignature(1337124830)]
    [ArrayGuid("69508e06-1b69-c665-3f45-f33a7244c519")]
    [ArraySignature(1337124830)]
    [ArrayName("VPROAccompKit_ReferenceEvent[]")]
    public class VPROAccompKit_ReferenceEvent : TelemetrySdk3Event
    {
        private int _vpro_accomp_kit_id;
        private int _vpro_accomplishment_id;
        private int _vpro_category;

        [FieldIndex(5)]
        [FieldTypeInfo(33255, 40, null)]
        [NameHash(3567052034)]
        public int vpro_accomp_kit_id
        {
            get => _vpro_accomp_kit_id;
            set => _vpro_accomp_kit_id = value;
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33255, 44, null)]
        [NameHash(716493502)]
        public int vpro_accomplishment_id
        {
            get => _vpro_accomplishment_id;
            set => _vpro_accomplishment_id = value;
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33255, 48, null)]
        [NameHash(564560069)]
        public int vpro_category
        {
            get => _vpro_category;
            set => _vpro_category = value;
        }
    }

    /// <summary>
    /// A single int at slot 40 gives a third TypeInfo argument of 48, the same figure as two ints
    /// in MultiplayerRoundStart_ReferenceEvent. Across this file that argument is 40 with no
    /// payload, 48 with one or two ints, and 56 with three ints or a string plus an int.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(224)]
    [NameHash(2722710183)]
    [TypeGuid("67a47b65-d1cb-c104-fc18-3d99b1b81173")]
    [TypeSignature(2457802937)]
    [ArrayGuid("67a47b65-d1cb-c104-fc18-3d99b1b81174")]
    [ArraySignature(2457802937)]
    [ArrayName("VPROAccompProgress_ReferenceEvent[]")]
    public class VPROAccompProgress_ReferenceEvent : TelemetrySdk3Event
    {
        private int _vpro_accomplishment_progress;

        [FieldIndex(3)]
        [FieldTypeInfo(33255, 40, null)]
        [NameHash(2669463518)]
        public int vpro_accomplishment_progress
        {
            get => _vpro_accomplishment_progress;
            set => _vpro_accomplishment_progress = value;
        }
    }

    /// <summary>
    /// This is the first type with a string payload, and like the other string-bearing types it
    /// uses TypeInternalFlags 96 where int-only types use 224.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(1856921246)]
    [TypeGuid("c3c6f1f2-4ae5-4f4a-ad5b-f52de2737307")]
    [TypeSignature(1025021298)]
    [ArrayGuid("c3c6f1f2-4ae5-4f4a-ad5b-f52de2737308")]
    [ArraySignature(1025021298)]
    [ArrayName("VPROCreate_ReferenceEvent[]")]
    public class VPROCreate_ReferenceEvent : TelemetrySdk3Event
    {
        /// <summary>
        /// The backing field starts as null, and the setter stores whatever it is given, including
        /// null or an empty string, without checks.
        /// </summary>
        private string _vpro_player_name;

        [FieldIndex(3)]
        [FieldTypeInfo(231, 40, null)]
        [NameHash(2059248951)]
        public string vpro_player_name
        {
            get => _vpro_player_name;
            set => _vpro_player_name = value;
        }
    }

    /// <summary>
    /// Field for field a copy of VPROCreate_ReferenceEvent, with the same property name, slot 40
    /// and NameHash 2059248951. Only the type-level hashes, GUIDs and signatures tell the two
    /// apart, as they also do for VPROMotm_ReferenceEvent.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(1812637996)]
    [TypeGuid("7117beb0-59fe-7908-925c-4426493f23a4")]
    [TypeSignature(614660215)]
    [ArrayGuid("7117beb0-59fe-7908-925c-4426493f23a5")]
    [ArraySignature(614660215)]
    [ArrayName("VPROFaceGenDownload_ReferenceEvent[]")]
    public class VPROFaceGenDownload_ReferenceEvent : TelemetrySdk3Event
    {
        private string _vpro_player_name;

        [FieldIndex(3)]
        [FieldTypeInfo(231, 40, null)]
        [NameHash(2059248951)]
        public string vpro_player_name
        {
            get => _vpro_player_name;
            set => _vpro_player_name = value;
        }
    }

    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(224)]
    [NameHash(962527059)]
    [TypeGuid("c1cd1e55-9d06-432e-cda1-7ace59b8bc07")]
    [TypeSignature(3364206149)]
    [ArrayGuid("c1cd1e55-9d06-432e-cda1-7ace59b8bc08")]
    [ArraySignature(3364206149)]
    [ArrayName("VPROAwards_ReferenceEvent[]")]
    public class VPROAwards_ReferenceEvent : TelemetrySdk3Event
    {
        private int _vpro_award_type;

        [FieldIndex(3)]
        [FieldTypeInfo(33255, 40, null)]
        [NameHash(1405959892)]
        public int vpro_award_type
        {
            get => _vpro_award_type;
            set => _vpro_award_type = value;
        }
    }

    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(1765078667)]
    [TypeGuid("0e35e11b-1dab-cf26-6a15-959793cbb213")]
    [TypeSignature(2702593546)]
    [ArrayGuid("0e35e11b-1dab-cf26-6a15-959793cbb214")]
    [ArraySignature(2702593546)]
    [ArrayName("VPROMotm_ReferenceEvent[]")]
    public class VPROMotm_ReferenceEvent : TelemetrySdk3Event
    {
        private string _vpro_player_name;

        [FieldIndex(3)]
        [FieldTypeInfo(231, 40, null)]
        [NameHash(2059248951)]
        public string vpro_player_name
        {
            get => _vpro_player_name;
            set => _vpro_player_name = value;
        }
    }

    /// <summary>
    /// A single int at slot 40 that, like every int property here, reads 0 until it is set.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(224)]
    [NameHash(2870943550)]
    [TypeGuid("7d171214-c918-0ab2-e866-286125447a7d")]
    [TypeSignature(716838067)]
    [ArrayGuid("7d171214-c918-0ab2-e866-286125447a7e")]
    [ArraySignature(716838067)]
    [ArrayName("GrantAchievement_ReferenceEvent[]")]
    public class GrantAchievement_ReferenceEvent : TelemetrySdk3Event
    {
        private int _acid;

        [FieldIndex(3)]
        [FieldTypeInfo(33255, 40, null)]
        [NameHash(3179283249)]
        public int acid
        {
            get => _acid;
            set => _acid = value;
        }
    }

    /// <summary>
    /// Mixes a string at slot 40 with an int at slot 48, rather than the 44 that follows an int at
    /// 40 elsewhere. Its third TypeInfo argument, 56, equals that of the three-int types.
    /// </summary>
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(733021899)]
    [TypeGuid("011b61bd-cc42-5002-886d-d9dba6f3b95a")]
    [TypeSignature(1073809672)]
    [ArrayGuid("011b61bd-cc42-5002-886d-d9dba6f3b95b")]
    [ArraySignature(1073809672)]
    [ArrayName("SetUserStat_ReferenceEvent[]")]
    public class SetUserStat_ReferenceEvent : TelemetrySdk3Event
    {
        private string _stat;
        private int _cnt_;

        /// <summary>
        /// NameHash 2331579795 also labels the int stat in FUTInMatchDisc_ReferenceEvent, so equal
        /// names share a hash even when their C# types differ.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(231, 40, null)]
        [NameHash(2331579795)]
        public string stat
        {
            get => _stat;
            set => _stat = value;
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33255, 48, null)]
        [NameHash(3633412784)]
        public int cnt_
        {
            get => _cnt_;
            set => _cnt_ = value;
        }
    }

    /// <summary>
    /// Adds no payload of its own and carries only what TelemetrySdk3Event defines. Its third
    /// TypeInfo argument, 40, equals the slot where the first payload field begins in the other
    /// types.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(4111364049)]
    [TypeGuid("8aa05c68-8763-4d1f-2615-0d573d77bf4e")]
    [TypeSignature(2380019292)]
    [ArrayGuid("8aa05c68-8763-4d1f-2615-0d573d77bf4f")]
    [ArraySignature(2380019292)]
    [ArrayName("PlayerSessionStart_ReferenceEvent[]")]
    public class PlayerSessionStart_ReferenceEvent : TelemetrySdk3Event
    {
    }

    /// <summary>
    /// Same empty shape as PlayerSessionStart_ReferenceEvent, as are the pause and resume types
    /// below. Only hashes, GUIDs and signatures distinguish the four session events.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(297805667)]
    [TypeGuid("dbc85e45-3ad5-fc43-1684-b197a26447b2")]
    [TypeSignature(115334286)]
    [ArrayGuid("dbc85e45-3ad5-fc43-1684-b197a26447b3")]
    [ArraySignature(115334286)]
    [ArrayName("PlayerSessionEnd_ReferenceEvent[]")]
    public class PlayerSessionEnd_ReferenceEvent : TelemetrySdk3Event
    {
    }

    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(2344189356)]
    [TypeGuid("480531c7-0937-a7e6-4f01-52d9581eb95d")]
    [TypeSignature(3659437779)]
    [ArrayGuid("480531c7-0937-a7e6-4f01-52d9581eb95e")]
    [ArraySignature(3659437779)]
    [ArrayName("PlayerSessionPause_ReferenceEvent[]")]
    public class PlayerSessionPause_ReferenceEvent : TelemetrySdk3Event
    {
    }

    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(3376154960)]
    [TypeGuid("656bb50e-f8e0-0b01-1f0a-0b1f8a125a0c")]
    [TypeSignature(1568124798)]
    [ArrayGuid("656bb50e-f8e0-0b01-1f0a-0b1f8a125a0d")]
    [ArraySignature(1568124798)]
    [ArrayName("PlayerSessionResume_ReferenceEvent[]")]
    public class PlayerSessionResume_ReferenceEvent : TelemetrySdk3Event
    {
    }

    /// <summary>
    /// mode and diff use the same NameHash values as in MultiplayerRoundEnd_ReferenceEvent, but
    /// here they occupy slots 40 and 44 instead of 44 and 48.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(224)]
    [NameHash(2258621648)]
    [TypeGuid("5db2a788-2e09-835c-03b4-fc12f7ea64ca")]
    [TypeSignature(121140898)]
    [ArrayGuid("5db2a788-2e09-835c-03b4-fc12f7ea64cb")]
    [ArraySignature(121140898)]
    [ArrayName("MultiplayerRoundStart_ReferenceEvent[]")]
    public class MultiplayerRoundStart_ReferenceEvent : TelemetrySdk3Event
    {
        private int _mode;
        private int _diff;

        [FieldIndex(3)]
        [FieldTypeInfo(33255, 40, null)]
        [NameHash(3552851902)]
        public int mode
        {
            get => _mode;
            set => _mode = value;
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33255, 44, null)]
        [NameHash(1772174650)]
        public int diff
        {
            get => _diff;
            set => _diff = value;
        }
    }

    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(224)]
    [NameHash(2192327774)]
    [TypeGuid("318a84b9-802a-5485-a1dd-29f80e2b19ec")]
    [TypeSignature(2581752650)]
    [ArrayGuid("318a84b9-802a-5485-a1dd-29f80e2b19ed")]
    [ArraySignature(2581752650)]
    [ArrayName("MultiplayerRoundEnd_ReferenceEvent[]")]
    public class MultiplayerRoundEnd_ReferenceEvent : TelemetrySdk3Event
    {
        /// <summary>
        /// resn is declared first and takes slot 40 but has FieldIndex 5. That shifts mode and diff
        /// one slot later while they keep FieldIndex 3 and 4.
        /// </summary>
        private int _resn;
        private int _mode;
        private int _diff;

        [FieldIndex(5)]
        [FieldTypeInfo(33255, 40, null)]
        [NameHash(2360162144)]
        public int resn
        {
            get => _resn;
            set => _resn = value;
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33255, 44, null)]
        [NameHash(3552851902)]
        public int mode
        {
            get => _mode;
            set => _mode = value;
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33255, 48, null)]
        [NameHash(1772174650)]
        public int diff
        {
            get => _diff;
            set => _diff = value;
        }
    }

    /// <summary>
    /// SectionStart_ReferenceEvent and SectionEnd_ReferenceEvent match in field name, slot and
    /// NameHash 3997691729, differing only in their type-level identifiers.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(224)]
    [NameHash(930447914)]
    [TypeGuid("4cae36eb-5880-fdf3-8d91-1df56f6e92ec")]
    [TypeSignature(2217721383)]
    [ArrayGuid("4cae36eb-5880-fdf3-8d91-1df56f6e92ed")]
    [ArraySignature(2217721383)]
    [ArrayName("SectionStart_ReferenceEvent[]")]
    public class SectionStart_ReferenceEvent : TelemetrySdk3Event
    {
        private int _sect;

        [FieldIndex(3)]
        [FieldTypeInfo(33255, 40, null)]
        [NameHash(3997691729)]
        public int sect
        {
            get => _sect;
            set => _sect = value;
        }
    }

    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(224)]
    [NameHash(3478726378)]
    [TypeGuid("14caf0b9-ff22-de6f-81f5-6518a43b9f6f")]
    [TypeSignature(1490788556)]
    [ArrayGuid("14caf0b9-ff22-de6f-81f5-6518a43b9f70")]
    [ArraySignature(1490788556)]
    [ArrayName("SectionEnd_ReferenceEvent[]")]
    public class SectionEnd_ReferenceEvent : TelemetrySdk3Event
    {
        private int _sect;

        [FieldIndex(3)]
        [FieldTypeInfo(33255, 40, null)]
        [NameHash(3997691729)]
        public int sect
        {
            get => _sect;
            set => _sect = value;
        }
    }

    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(224)]
    [NameHash(3467889721)]
    [TypeGuid("ad313005-5fa5-6975-104a-58d50759a719")]
    [TypeSignature(3543901876)]
    [ArrayGuid("ad313005-5fa5-6975-104a-58d50759a71a")]
    [ArraySignature(3543901876)]
    [ArrayName("FUTInMatchDisc_ReferenceEvent[]")]
    public class FUTInMatchDisc_ReferenceEvent : TelemetrySdk3Event
    {
        /// <summary>
        /// Shares its name and NameHash with SetUserStat_ReferenceEvent.stat, but is typed int and
        /// so has field type code 33255 instead of 231.
        /// </summary>
        private int _stat;

        [FieldIndex(3)]
        [FieldTypeInfo(33255, 40, null)]
        [NameHash(2331579795)]
        public int stat
        {
            get => _stat;
            set => _stat = value;
        }
    }
}
