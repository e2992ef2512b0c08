/*
 * Defines a telemetry pin event, derived from TelemetrySDKPinEvent, that holds three raw JSON
 * payloads (details, clock time, match details), two strings and one byte. Each property stores
 * and returns its field directly, with no parsing or validation of the JSON content. The lowercase
 * property names are kept as they appear in the reflection metadata.
 */
using System;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.TelemetryShared;


namespace Frostbite.FifaGameplayToolsShared {
    [TypeInfoAttribute(0x63, 0x8, 0x130)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(0x707F8A57)]
    [TypeGuidAttribute("a22396c1-ca03-af30-de75-f9dde9a41617")]
    [TypeSignatureAttribute(0xABCDA25D)]
    [ArrayGuidAttribute("a22396c1-ca03-af30-de75-f9dde9a41618")]
    [ArraySignatureAttribute(0xABCDA25D)]
    [ArrayNameAttribute("TelemetrySdkPinGameplayEvent[]")]
    public class TelemetrySdkPinGameplayEvent : TelemetrySDKPinEvent {
        /// <summary>
        /// The three RawJsonString fields are created at construction, while the String fields mid
        /// and type have no initialiser and start null, so the two groups differ when unset.
        /// </summary>
        private RawJsonString _details = new RawJsonString();
        private RawJsonString _clock_time = new RawJsonString();
        private String _mid;
        private RawJsonString _match_details = new RawJsonString();
        private String _type;
        /// <summary>
        /// A byte that starts at 0; this type only stores and returns it and never sets or tests
        /// any bits itself.
        /// </summary>
        private Byte _FieldFlagChanged0;
        
        /// <summary>
        /// Field indexes here run from 3 to 8 and follow neither declaration order nor alphabetical
        /// order.
        /// </summary>
        [FieldIndexAttribute(7)]
        [FieldTypeInfoAttribute(0x0045, 0x100, null)]
        [NameHashAttribute(0x11FD14FB)]
        public RawJsonString details { get { return _details; } set { _details = value; } }

        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(0x0045, 0x108, null)]
        [NameHashAttribute(0xB55CD643)]
        public RawJsonString clock_time { get { return _clock_time; } set { _clock_time = value; } }

        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(0x00E7, 0x110, null)]
        [NameHashAttribute(0x2A420547)]
        public String mid { get { return _mid; } set { _mid = value; } }

        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(0x0045, 0x118, null)]
        [NameHashAttribute(0xE9F1BFE1)]
        public RawJsonString match_details { get { return _match_details; } set { _match_details = value; } }

        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute(0x00E7, 0x120, null)]
        [NameHashAttribute(0x35089085)]
        public String type { get { return _type; } set { _type = value; } }

        [FieldIndexAttribute(8)]
        [FieldTypeInfoAttribute(0x8187, 0x128, null)]
        [NameHashAttribute(0x0135776B)]
        public Byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
    }
}
