/*
 * Stores the fields of an entitlement telemetry event: string identifiers and date properties kept
 * as text, long identifiers and counts, two ints, two bools and a uint FieldFlagChanged0. Each
 * property is a plain getter and setter over its private field, so values are stored exactly as
 * given, with null allowed for the strings and no range checks on the numbers. Sdk.Reflection
 * attributes supply metadata for the class and for every property. The declaration order follows
 * neither the FieldIndex values nor any grouping by type. Every field starts at its default: null
 * strings, zero numbers and false bools.
 */
using global::Sdk;
using global::Sdk.Reflection;

namespace Frostbite.TelemetryShared
{
    /// <summary>
    /// The third TypeInfo value is 448 here, against 344 for the achievement event. ArrayGuid adds
    /// one to the last group of the TypeGuid, carrying from 9a1f to 9a20.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)448)]
    [Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [Sdk.Reflection.NameHash((uint)4069147429)]
    [Sdk.Reflection.TypeGuid("642e1044-54a0-ba27-3bcd-1c5083269a1f")]
    [Sdk.Reflection.TypeSignature((uint)415107616)]
    [Sdk.Reflection.ArrayGuid("642e1044-54a0-ba27-3bcd-1c5083269a20")]
    [Sdk.Reflection.ArraySignature((uint)415107616)]
    [Sdk.Reflection.ArrayName("TelemetrySdkPinEntitlementEvent[]")]
    public class TelemetrySdkPinEntitlementEvent : TelemetrySDKPinEvent
    {
        /// <summary>
        /// FieldIndex values in this class cover 3 through 29 with none missing. The declaration
        /// order starts at 7 and then jumps to 21 and 22.
        /// </summary>
        [FieldIndex(7), FieldTypeInfo((ushort)231, 256u, null), NameHash((uint)130074678)]
        public string termination_date
        {
            get
            {
                return this._termination_date;
            }

            set
            {
                this._termination_date = value;
            }
        }

        /// <summary>
        /// created_by and modified_by are plain strings. No code in this class ties them to
        /// date_created and date_modified or fills them in.
        /// </summary>
        [FieldIndex(21), FieldTypeInfo((ushort)231, 264u, null), NameHash((uint)917135094)]
        public string created_by
        {
            get
            {
                return this._created_by;
            }

            set
            {
                this._created_by = value;
            }
        }

        [FieldIndex(22), FieldTypeInfo((ushort)231, 272u, null), NameHash((uint)2977581279)]
        public string modified_by
        {
            get
            {
                return this._modified_by;
            }

            set
            {
                this._modified_by = value;
            }
        }

        /// <summary>
        /// tag has FieldIndex 5, next to product_id at 3 and project_id at 4 in index order, but it
        /// is declared far from both.
        /// </summary>
        [FieldIndex(5), FieldTypeInfo((ushort)231, 280u, null), NameHash((uint)4158529775)]
        public string tag
        {
            get
            {
                return this._tag;
            }

            set
            {
                this._tag = value;
            }
        }

        [FieldIndex(17), FieldTypeInfo((ushort)231, 288u, null), NameHash((uint)544797824)]
        public string product_catalog
        {
            get
            {
                return this._product_catalog;
            }

            set
            {
                this._product_catalog = value;
            }
        }

        /// <summary>
        /// Like the other date properties here, date_modified is a string. No parsing or format
        /// check happens on set, and any comparison between dates is left to the caller.
        /// </summary>
        [FieldIndex(20), FieldTypeInfo((ushort)231, 296u, null), NameHash((uint)1304162435)]
        public string date_modified
        {
            get
            {
                return this._date_modified;
            }

            set
            {
                this._date_modified = value;
            }
        }

        [FieldIndex(23), FieldTypeInfo((ushort)231, 304u, null), NameHash((uint)1828191193)]
        public string external_type
        {
            get
            {
                return this._external_type;
            }

            set
            {
                this._external_type = value;
            }
        }

        [FieldIndex(6), FieldTypeInfo((ushort)231, 312u, null), NameHash((uint)2273383209)]
        public string grant_date
        {
            get
            {
                return this._grant_date;
            }

            set
            {
                this._grant_date = value;
            }
        }

        [FieldIndex(15), FieldTypeInfo((ushort)231, 320u, null), NameHash((uint)2218921856)]
        public string group_name
        {
            get
            {
                return this._group_name;
            }

            set
            {
                this._group_name = value;
            }
        }

        /// <summary>
        /// group_id is the first long. Its second FieldTypeInfo argument, 328, continues the step
        /// of 8 from the strings before it, and longs and strings keep that step up to date_created
        /// at 424.
        /// </summary>
        [FieldIndex(14), FieldTypeInfo((ushort)33319, 328u, null), NameHash((uint)947247540)]
        public long group_id
        {
            get
            {
                return this._group_id;
            }

            set
            {
                this._group_id = value;
            }
        }

        [FieldIndex(10), FieldTypeInfo((ushort)33319, 336u, null), NameHash((uint)1053893397)]
        public long use_count
        {
            get
            {
                return this._use_count;
            }

            set
            {
                this._use_count = value;
            }
        }

        /// <summary>
        /// product_id has the lowest index in this class, 3.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo((ushort)231, 344u, null), NameHash((uint)828903356)]
        public string product_id
        {
            get
            {
                return this._product_id;
            }

            set
            {
                this._product_id = value;
            }
        }

        [FieldIndex(9), FieldTypeInfo((ushort)231, 352u, null), NameHash((uint)1327032293)]
        public string reason_code
        {
            get
            {
                return this._reason_code;
            }

            set
            {
                this._reason_code = value;
            }
        }

        /// <summary>
        /// type shares NameHash 889753733 with the type property in the achievement, settings and
        /// streaming events.
        /// </summary>
        [FieldIndex(13), FieldTypeInfo((ushort)231, 360u, null), NameHash((uint)889753733)]
        public string type
        {
            get
            {
                return this._type;
            }

            set
            {
                this._type = value;
            }
        }

        /// <summary>
        /// persona, version and entitlement_id are longs with consecutive second FieldTypeInfo
        /// values 368, 376 and 384, while their indices are 11, 18 and 16.
        /// </summary>
        [FieldIndex(11), FieldTypeInfo((ushort)33319, 368u, null), NameHash((uint)732085635)]
        public long persona
        {
            get
            {
                return this._persona;
            }

            set
            {
                this._persona = value;
            }
        }

        [FieldIndex(18), FieldTypeInfo((ushort)33319, 376u, null), NameHash((uint)792656868)]
        public long version
        {
            get
            {
                return this._version;
            }

            set
            {
                this._version = value;
            }
        }

        [FieldIndex(16), FieldTypeInfo((ushort)33319, 384u, null), NameHash((uint)458300083)]
        public long entitlement_id
        {
            get
            {
                return this._entitlement_id;
            }

            set
            {
                this._entitlement_id = value;
            }
        }

        /// <summary>
        /// device_id has index 28, one below the flag, though several properties declared after it
        /// hold lower indices.
        /// </summary>
        [FieldIndex(28), FieldTypeInfo((ushort)231, 392u, null), NameHash((uint)3158835395)]
        public string device_id
        {
            get
            {
                return this._device_id;
            }

            set
            {
                this._device_id = value;
            }
        }

        [FieldIndex(24), FieldTypeInfo((ushort)33319, 400u, null), NameHash((uint)2585463170)]
        public long external_id
        {
            get
            {
                return this._external_id;
            }

            set
            {
                this._external_id = value;
            }
        }

        /// <summary>
        /// status and source reuse the NameHash values that the same names carry in the other event
        /// classes here.
        /// </summary>
        [FieldIndex(8), FieldTypeInfo((ushort)231, 408u, null), NameHash((uint)1569446041)]
        public string status
        {
            get
            {
                return this._status;
            }

            set
            {
                this._status = value;
            }
        }

        [FieldIndex(12), FieldTypeInfo((ushort)231, 416u, null), NameHash((uint)3945864832)]
        public string source
        {
            get
            {
                return this._source;
            }

            set
            {
                this._source = value;
            }
        }

        [FieldIndex(19), FieldTypeInfo((ushort)231, 424u, null), NameHash((uint)890259028)]
        public string date_created
        {
            get
            {
                return this._date_created;
            }

            set
            {
                this._date_created = value;
            }
        }

        /// <summary>
        /// FieldFlagChanged0 is a uint here, the widest in this folder, beside 26 other properties.
        /// It holds the top index, 29, and its NameHash 20281195 matches every other
        /// FieldFlagChanged0.
        /// </summary>
        [FieldIndex(29), FieldTypeInfo((ushort)33287, 432u, null), NameHash((uint)20281195)]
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
        /// After the uint flag at 432 the second FieldTypeInfo argument steps by 4 for the two
        /// ints, 436 and 440. It then steps by 1 for the bools, 444 and 445, staying below the 448
        /// in the class TypeInfo.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo((ushort)33255, 436u, null), NameHash((uint)11576582)]
        public int project_id
        {
            get
            {
                return this._project_id;
            }

            set
            {
                this._project_id = value;
            }
        }

        /// <summary>
        /// origin_permissions is a plain int, and no code here interprets its bits or limits its
        /// range.
        /// </summary>
        [FieldIndex(27), FieldTypeInfo((ushort)33255, 440u, null), NameHash((uint)1845155770)]
        public int origin_permissions
        {
            get
            {
                return this._origin_permissions;
            }

            set
            {
                this._origin_permissions = value;
            }
        }

        /// <summary>
        /// consumable and managed_lifecycle default to false, so an event built without setting
        /// them reports both as false, with nothing to mark them as unset.
        /// </summary>
        [FieldIndex(26), FieldTypeInfo((ushort)33095, 444u, null), NameHash((uint)1375529777)]
        public bool consumable
        {
            get
            {
                return this._consumable;
            }

            set
            {
                this._consumable = value;
            }
        }

        [FieldIndex(25), FieldTypeInfo((ushort)33095, 445u, null), NameHash((uint)2263814261)]
        public bool managed_lifecycle
        {
            get
            {
                return this._managed_lifecycle;
            }

            set
            {
                this._managed_lifecycle = value;
            }
        }

        /// <summary>
        /// The string backing fields start as null. This class has no RawJsonString member, so
        /// unlike the achievement and settings events, no field is assigned at construction.
        /// </summary>
        private string _termination_date;
        private string _created_by;
        private string _modified_by;
        private string _tag;
        private string _product_catalog;
        private string _date_modified;
        private string _external_type;
        private string _grant_date;
        private string _group_name;
        /// <summary>
        /// long fields start at 0, so a group_id, use_count or external_id that was never set
        /// cannot be told apart from an explicit zero.
        /// </summary>
        private long _group_id;
        private long _use_count;
        private string _product_id;
        private string _reason_code;
        private string _type;
        private long _persona;
        private long _version;
        private long _entitlement_id;
        private string _device_id;
        private long _external_id;
        private string _status;
        private string _source;
        private string _date_created;
        private uint _FieldFlagChanged0;
        private int _project_id;
        private int _origin_permissions;
        private bool _consumable;
        private bool _managed_lifecycle;
    }
}
