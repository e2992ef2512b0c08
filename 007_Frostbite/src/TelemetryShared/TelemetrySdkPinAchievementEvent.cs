/*
 * Holds the values of one achievement telemetry event as plain properties, each reading and
 * writing its own private field with no checks or conversion, so any value, null included, passes
 * through unchanged. The Sdk.Reflection attributes on the class and on each property describe the
 * type: every property carries a FieldIndex, a FieldTypeInfo and a NameHash, and nothing in this
 * class reads them. Nothing is computed and no call order is required; a caller sets the
 * properties and reads them back. The two RawJsonString members start as fresh instances, the
 * strings start as null and the numbers as zero.
 */
using global::Sdk;
using global::Sdk.Reflection;

namespace Frostbite.TelemetryShared
{
    /// <summary>
    /// The first two TypeInfo values and the TypeInternalFlags value are the same in every event
    /// class in this folder. ArrayGuid is the TypeGuid with its last hex digit raised by one (f3cb
    /// to f3cc), and ArraySignature repeats TypeSignature.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)344)]
    [Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [Sdk.Reflection.NameHash((uint)460260277)]
    [Sdk.Reflection.TypeGuid("508cffc9-258a-9ea1-9cef-bdc18807f3cb")]
    [Sdk.Reflection.TypeSignature((uint)567566418)]
    [Sdk.Reflection.ArrayGuid("508cffc9-258a-9ea1-9cef-bdc18807f3cc")]
    [Sdk.Reflection.ArraySignature((uint)567566418)]
    [Sdk.Reflection.ArrayName("TelemetrySdkPinAchievementEvent[]")]
    public class TelemetrySdkPinAchievementEvent : TelemetrySDKPinEvent
    {
        /// <summary>
        /// FieldIndex values in this class cover 3 through 16 with no gap, but the properties are
        /// not declared in index order. The second FieldTypeInfo argument starts at 256 and rises
        /// by 8 after each string or RawJsonString property.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo((ushort)231, 256u, null), NameHash((uint)889753733)]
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

        [FieldIndex(4), FieldTypeInfo((ushort)231, 264u, null), NameHash((uint)2871024398)]
        public string achv_id
        {
            get
            {
                return this._achv_id;
            }

            set
            {
                this._achv_id = value;
            }
        }

        /// <summary>
        /// NameHash 1569446041 on status is the same value that status carries in every other event
        /// class here, so the hash follows the property name and not the class.
        /// </summary>
        [FieldIndex(8), FieldTypeInfo((ushort)231, 272u, null), NameHash((uint)1569446041)]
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

        [FieldIndex(10), FieldTypeInfo((ushort)231, 280u, null), NameHash((uint)1772174650)]
        public string diff
        {
            get
            {
                return this._diff;
            }

            set
            {
                this._diff = value;
            }
        }

        [FieldIndex(15), FieldTypeInfo((ushort)231, 288u, null), NameHash((uint)1018176308)]
        public string achv_guid
        {
            get
            {
                return this._achv_guid;
            }

            set
            {
                this._achv_guid = value;
            }
        }

        /// <summary>
        /// reqs and reward are the only RawJsonString members in this class, and their first
        /// FieldTypeInfo value, 69, differs from the 231 on the strings. Their backing fields are
        /// created up front, so the getters of a freshly constructed event return an instance and
        /// not null.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo((ushort)69, 296u, null), NameHash((uint)3509007207)]
        public RawJsonString reqs
        {
            get
            {
                return this._reqs;
            }

            set
            {
                this._reqs = value;
            }
        }

        /// <summary>
        /// instance_id uses NameHash 3416988136, the same value as instance_id in the career event.
        /// </summary>
        [FieldIndex(5), FieldTypeInfo((ushort)231, 304u, null), NameHash((uint)3416988136)]
        public string instance_id
        {
            get
            {
                return this._instance_id;
            }

            set
            {
                this._instance_id = value;
            }
        }

        [FieldIndex(7), FieldTypeInfo((ushort)69, 312u, null), NameHash((uint)336282956)]
        public RawJsonString reward
        {
            get
            {
                return this._reward;
            }

            set
            {
                this._reward = value;
            }
        }

        /// <summary>
        /// From percent onward the second FieldTypeInfo argument steps by 4: 320 for this int, then
        /// 324, 328, 332 and 336 for the four uint durations, and 340 for the flag.
        /// </summary>
        [FieldIndex(9), FieldTypeInfo((ushort)33255, 320u, null), NameHash((uint)3360191477)]
        public int percent
        {
            get
            {
                return this._percent;
            }

            set
            {
                this._percent = value;
            }
        }

        /// <summary>
        /// cdur shares NameHash 1777353047 with cdur in the career event. The four durations are
        /// declared with indices 14, 13, 12 and 11, the reverse of index order.
        /// </summary>
        [FieldIndex(14), FieldTypeInfo((ushort)33287, 324u, null), NameHash((uint)1777353047)]
        public uint cdur
        {
            get
            {
                return this._cdur;
            }

            set
            {
                this._cdur = value;
            }
        }

        [FieldIndex(13), FieldTypeInfo((ushort)33287, 328u, null), NameHash((uint)789956609)]
        public uint sdur
        {
            get
            {
                return this._sdur;
            }

            set
            {
                this._sdur = value;
            }
        }

        [FieldIndex(12), FieldTypeInfo((ushort)33287, 332u, null), NameHash((uint)1250589424)]
        public uint gdur
        {
            get
            {
                return this._gdur;
            }

            set
            {
                this._gdur = value;
            }
        }

        [FieldIndex(11), FieldTypeInfo((ushort)33287, 336u, null), NameHash((uint)4047040202)]
        public uint tdur
        {
            get
            {
                return this._tdur;
            }

            set
            {
                this._tdur = value;
            }
        }

        /// <summary>
        /// FieldFlagChanged0 holds the highest FieldIndex, 16. Its NameHash 20281195 is shared by
        /// the property of the same name in every class here. Its width grows with the number of
        /// other properties in the class: a ushort here beside 13, a byte where there are three or
        /// four, and a uint in the entitlement event beside 26.
        /// </summary>
        [FieldIndex(16), FieldTypeInfo((ushort)33223, 340u, null), NameHash((uint)20281195)]
        public ushort FieldFlagChanged0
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

        private string _type;
        private string _achv_id;
        private string _status;
        private string _diff;
        private string _achv_guid;
        /// <summary>
        /// Created eagerly, unlike the string fields, which stay null until a setter runs. The reqs
        /// setter has no check, so assigning null through it still replaces this instance.
        /// </summary>
        private RawJsonString _reqs = new RawJsonString();

        private string _instance_id;
        private RawJsonString _reward = new RawJsonString();

        /// <summary>
        /// The numeric backing fields start at zero, so a property that is never set reads back as
        /// 0.
        /// </summary>
        private int _percent;
        private uint _cdur;
        private uint _sdur;
        private uint _gdur;
        private uint _tdur;
        private ushort _FieldFlagChanged0;

    }
}
