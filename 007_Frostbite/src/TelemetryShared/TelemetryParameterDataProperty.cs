/*
 * Pairs a stat name string with a TelemetryParameterType in a small value type. It is the element
 * type of TelemetryHookEntityData.Params.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite;
using Frostbite.TelemetryShared;
using Frostbite.Reflection;

namespace Frostbite.TelemetryShared {
    [TypeInfo(69, (byte)8, 16), ArrayGuidAttribute("27aaaf3b-0829-8a25-61a8-933bacca0d72"), ArraySignature(1803534323U), ArrayName("TelemetryParameterDataProperty[]")]
    [TypeInternalFlags(0x20), NameHash(3806574472U), TypeGuid("27aaaf3b-0829-8a25-61a8-933bacca0d71"), TypeSignature(1803534323U)]
    public struct TelemetryParameterDataProperty {
        [FieldIndex(0), FieldTypeInfo(231, 0), NameHash(2062393825U)]
        public string StatName {
            get { return this._StatName; }
            set { this._StatName = value; }
        }
        private string _StatName;

        [FieldIndex(1), FieldTypeInfo(33035, 8), NameHash(1671678851U)]
        public TelemetryParameterType DataType {
            get { return this._DataType; }
            set { this._DataType = value; }
        }
        private TelemetryParameterType _DataType;

        /// <summary>
        /// This constructor sets DataType to TelemetryParameterType_Char.
        /// default(TelemetryParameterDataProperty) and array elements skip it and hold the enum's
        /// zero value instead, which need not be Char.
        /// </summary>
        public TelemetryParameterDataProperty() {
            this._StatName = null;
            this._DataType = TelemetryParameterType.TelemetryParameterType_Char;
        }
    }
}
