/*
 * Holds a customization pin event: two strings, type and target, a RawJsonString selection and a
 * byte FieldFlagChanged0, each exposed as a plain get/set property over its own private field. The
 * reflection attributes give FieldIndex 3 to 6 in declaration order. The second FieldTypeInfo
 * argument steps by 8 from 256 to 280.
 */
namespace Frostbite.TelemetryShared
{
    [Sdk.Reflection.TypeInfo(99, 8, 288)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(2036615301u)]
    [Sdk.Reflection.TypeGuid("48238524-b09b-a178-ec17-83eb962b5910")]
    [Sdk.Reflection.TypeSignature(691737073u)]
    [Sdk.Reflection.ArrayGuid("48238524-b09b-a178-ec17-83eb962b5911")]
    [Sdk.Reflection.ArraySignature(691737073u)]
    [Sdk.Reflection.ArrayName("TelemetrySdkPinCustomizationEvent[]")]
    public class TelemetrySdkPinCustomizationEvent : TelemetrySDKPinEvent
    {
        private string _type;
        private string _target;
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(231, 256u, null)]
        [Sdk.Reflection.NameHash(889753733u)]
        public string type {
            get => _type;
            set => _type = value;
        }
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo(231, 264u, null)]
        [Sdk.Reflection.NameHash(2907207271u)]
        public string target {
            get => _target;
            set => _target = value;
        }
        /// <summary>
        /// The string fields start null, but selection starts as its own RawJsonString instance. A
        /// fresh event therefore returns an object from this getter until a caller assigns
        /// something else, null included.
        /// </summary>
        private RawJsonString _selection = new RawJsonString();
        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo(69, 272u, null)]
        [Sdk.Reflection.NameHash(3967705854u)]
        public RawJsonString selection {
            get => _selection;
            set => _selection = value;
        }
        private byte _FieldFlagChanged0;
        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.FieldTypeInfo(33159, 280u, null)]
        [Sdk.Reflection.NameHash(20281195u)]
        public byte FieldFlagChanged0 {
            get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }
    }
}
