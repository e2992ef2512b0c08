/*
 * Captures a settings telemetry event: a settings payload held as a RawJsonString, the type,
 * status and status_code strings, and a FieldFlagChanged0 byte. Every property reads and writes
 * its backing field directly, so a caller can replace the settings instance or set it to null.
 * Attributes on the class and on each property supply Sdk.Reflection metadata.
 */
using global::Sdk;
using global::Sdk.Reflection;

namespace Frostbite.TelemetryShared
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)296)]
    [Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [Sdk.Reflection.NameHash((uint)2143891213)]
    [Sdk.Reflection.TypeGuid("e3f38c32-91ce-e79f-bfa5-97b27011f7fd")]
    [Sdk.Reflection.TypeSignature((uint)879557736)]
    [Sdk.Reflection.ArrayGuid("e3f38c32-91ce-e79f-bfa5-97b27011f7fe")]
    [Sdk.Reflection.ArraySignature((uint)879557736)]
    [Sdk.Reflection.ArrayName("TelemetrySdkPinSettingsEvent[]")]
    public class TelemetrySdkPinSettingsEvent : TelemetrySDKPinEvent
    {
        /// <summary>
        /// settings is the only RawJsonString here, and it shares its first FieldTypeInfo value,
        /// 69, with reqs and reward in the achievement event. It takes index 6, while the strings
        /// take 3 to 5.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo((ushort)69, 256u, null), NameHash((uint)1006203450)]
        public RawJsonString settings
        {
            get
            {
                return this._settings;
            }

            set
            {
                this._settings = value;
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
        /// The byte flag holds the top index, 7, and 288, which follows the four members at steps
        /// of 8 from 256.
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
        /// Created at construction, so the getter returns an instance before any setter call, while
        /// the string fields still read as null.
        /// </summary>
        private RawJsonString _settings = new RawJsonString();

        private string _type;
        private string _status;
        private string _status_code;
        private byte _FieldFlagChanged0;
    }
}
