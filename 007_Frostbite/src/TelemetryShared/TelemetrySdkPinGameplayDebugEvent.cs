/*
 * Describes one telemetry pin event derived from DevOnlyPinEvent. Its constructor fixes the event
 * name, and its three properties hold a debug type string, a raw JSON payload and a byte of change
 * flags. The properties only read and write their backing fields, and none of the setters touches
 * FieldFlagChanged0.
 */
using Sdk.Ebx;
using Frostbite.Ecs;
namespace Frostbite.TelemetryShared
{
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 280), Sdk.Reflection.TypeInternalFlagsAttribute(576), Sdk.Reflection.NameHashAttribute(2021787440u), Sdk.Reflection.TypeGuidAttribute("96ba3986-4c8b-12c5-38a4-8c2db4e5f2fd"), Sdk.Reflection.TypeSignatureAttribute(1729243237u), Sdk.Reflection.ArrayGuidAttribute("96ba3986-4c8b-12c5-38a4-8c2db4e5f2fe"), Sdk.Reflection.ArraySignatureAttribute(1729243237u), Sdk.Reflection.ArrayNameAttribute("TelemetrySdkPinGameplayDebugEvent[]")]
    public class TelemetrySdkPinGameplayDebugEvent : DevOnlyPinEvent
    {
        /// <summary>
        /// Sets the inherited PinEventName on every construction, so each instance carries this
        /// name unless a caller overwrites it later.
        /// </summary>
        public TelemetrySdkPinGameplayDebugEvent()
        {
            this.PinEventName = "gameplay_debug_event";
        }

        /// <summary>
        /// Starts as a new RawJsonString, while _debug_type has no initializer and stays null until
        /// it is set.
        /// </summary>
        private RawJsonString _debug_data = new RawJsonString();
        private string _debug_type;
        private byte _FieldFlagChanged0;

        [Sdk.Reflection.FieldIndexAttribute(3), Sdk.Reflection.FieldTypeInfoAttribute(16615, 256u, null), Sdk.Reflection.NameHashAttribute(2864534710u)]
        public string debug_type
        {
            get
            {
                return this._debug_type;
            }
            set
            {
                this._debug_type = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(4), Sdk.Reflection.FieldTypeInfoAttribute(69, 264u, null), Sdk.Reflection.NameHashAttribute(716137248u)]
        public RawJsonString debug_data
        {
            get
            {
                return this._debug_data;
            }
            set
            {
                this._debug_data = value;
            }
        }

        /// <summary>
        /// Field index 5 follows debug_type at 3 and debug_data at 4, and its offset of 272 follows
        /// their two 8-byte slots at 256 and 264.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5), Sdk.Reflection.FieldTypeInfoAttribute(49543, 272u, null), Sdk.Reflection.NameHashAttribute(20281195u)]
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
    }
}
