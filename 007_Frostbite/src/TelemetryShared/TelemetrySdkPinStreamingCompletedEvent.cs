/*
 * Holds a streaming-completed telemetry event as four strings, source, type, content_type and
 * status, plus a FieldFlagChanged0 byte. Each value sits behind a property that stores and returns
 * it unchanged, with no validation. Sdk.Reflection attributes on the class and on each property
 * give it metadata, and no code here reads them.
 */
using global::Sdk;
using global::Sdk.Reflection;

namespace Frostbite.TelemetryShared
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)296)]
    [Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [Sdk.Reflection.NameHash((uint)98299300)]
    [Sdk.Reflection.TypeGuid("d9da98c0-58dc-8f8a-45d8-0c107383ad3a")]
    [Sdk.Reflection.TypeSignature((uint)4228691836)]
    [Sdk.Reflection.ArrayGuid("d9da98c0-58dc-8f8a-45d8-0c107383ad3b")]
    [Sdk.Reflection.ArraySignature((uint)4228691836)]
    [Sdk.Reflection.ArrayName("TelemetrySdkPinStreamingCompletedEvent[]")]
    public class TelemetrySdkPinStreamingCompletedEvent : TelemetrySDKPinEvent
    {
        /// <summary>
        /// source is declared first with 256 as its second FieldTypeInfo value but has FieldIndex
        /// 6. type, content_type and status follow it in declaration order with indices 3, 4 and 5.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo((ushort)231, 256u, null), NameHash((uint)3945864832)]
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

        [FieldIndex(3), FieldTypeInfo((ushort)231, 264u, null), NameHash((uint)889753733)]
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
        /// The NameHash on content_type appears on no other property in this folder, while type and
        /// status reuse the hashes their names carry elsewhere.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo((ushort)231, 272u, null), NameHash((uint)452886132)]
        public string content_type
        {
            get
            {
                return this._content_type;
            }

            set
            {
                this._content_type = value;
            }
        }

        [FieldIndex(5), FieldTypeInfo((ushort)231, 280u, null), NameHash((uint)1569446041)]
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

        /// <summary>
        /// The byte flag takes FieldIndex 7 and 288, the next step after four strings of 8 each.
        /// </summary>
        [FieldIndex(7), FieldTypeInfo((ushort)33159, 288u, null), NameHash((uint)20281195)]
        public byte FieldFlagChanged0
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
        /// Fields start as null or zero, and nothing is assigned at construction.
        /// </summary>
        private string _source;
        private string _type;
        private string _content_type;
        private string _status;
        private byte _FieldFlagChanged0;
    }
}
