/*
 * Represents a registration telemetry event as domain, source, status and status_code strings plus
 * a FieldFlagChanged0 byte. Each property passes straight through to a private field with no
 * checks. status_code is a string, so codes are neither parsed nor range-checked. Attributes on
 * the class and on each property supply Sdk.Reflection metadata.
 */
using global::Sdk;
using global::Sdk.Reflection;

namespace Frostbite.TelemetryShared
{
    /// <summary>
    /// These TypeInfo values, 99, 8 and 296, are the same as in the hardware profile, settings and
    /// streaming events. Each of those classes has four members at a step of 8 and a byte flag.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)296)]
    [Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [Sdk.Reflection.NameHash((uint)2543667926)]
    [Sdk.Reflection.TypeGuid("6ec7e259-ecd1-2681-0377-7285246fa9d0")]
    [Sdk.Reflection.TypeSignature((uint)2009779907)]
    [Sdk.Reflection.ArrayGuid("6ec7e259-ecd1-2681-0377-7285246fa9d1")]
    [Sdk.Reflection.ArraySignature((uint)2009779907)]
    [Sdk.Reflection.ArrayName("TelemetrySdkPinRegistrationEvent[]")]
    public class TelemetrySdkPinRegistrationEvent : TelemetrySDKPinEvent
    {
        /// <summary>
        /// domain holds FieldIndex 6 although it is declared first. source, status and status_code
        /// take indices 3 to 5.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo((ushort)231, 256u, null), NameHash((uint)3439982367)]
        public string domain
        {
            get
            {
                return this._domain;
            }

            set
            {
                this._domain = value;
            }
        }

        [FieldIndex(3), FieldTypeInfo((ushort)231, 264u, null), NameHash((uint)3945864832)]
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

        [FieldIndex(4), FieldTypeInfo((ushort)231, 272u, null), NameHash((uint)1569446041)]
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
        /// The NameHash on status_code, 3610141415, matches status_code in the settings event.
        /// </summary>
        [FieldIndex(5), FieldTypeInfo((ushort)231, 280u, null), NameHash((uint)3610141415)]
        public string status_code
        {
            get
            {
                return this._status_code;
            }

            set
            {
                this._status_code = value;
            }
        }

        /// <summary>
        /// The flag takes index 7, above every other property here.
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
        /// Fields stay null or zero until a setter runs.
        /// </summary>
        private string _domain;
        private string _source;
        private string _status;
        private string _status_code;
        private byte _FieldFlagChanged0;
    }
}
