using Sdk.Ebx;
using Frostbite.Ecs;
namespace Frostbite.TelemetryShared
{
    /// <summary>
    /// Field indices start at 3, so indices below that belong to the pin event base class. The
    /// offsets start at 256, after the base data.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 280), Sdk.Reflection.TypeInternalFlagsAttribute(576), Sdk.Reflection.NameHashAttribute(2707675444u), Sdk.Reflection.TypeGuidAttribute("dbaf6a23-9893-bd7d-7178-e5f247405774"), Sdk.Reflection.TypeSignatureAttribute(4195129836u), Sdk.Reflection.ArrayGuidAttribute("dbaf6a23-9893-bd7d-7178-e5f247405775"), Sdk.Reflection.ArraySignatureAttribute(4195129836u), Sdk.Reflection.ArrayNameAttribute("TelemetrySdkPinSchoolProgressEvent[]")]
    public class TelemetrySdkPinSchoolProgressEvent : TelemetrySDKPinEvent
    {
        /// <summary>
        /// Starts as a fresh RawJsonString rather than null. mid has no initializer and stays null
        /// until it is assigned.
        /// </summary>
        private RawJsonString _details = new RawJsonString();
        private string _mid;
        /// <summary>
        /// This change-flag byte is the last field (index 5). Its name hash is the same in every
        /// telemetry event in this set.
        /// </summary>
        private byte _FieldFlagChanged0;

        [Sdk.Reflection.FieldIndexAttribute(3), Sdk.Reflection.FieldTypeInfoAttribute(16615, 256u, null), Sdk.Reflection.NameHashAttribute(708969799u)]
        public string mid
        {
            get
            {
                return this._mid;
            }
            set
            {
                this._mid = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(4), Sdk.Reflection.FieldTypeInfoAttribute(69, 264u, null), Sdk.Reflection.NameHashAttribute(301798651u)]
        public RawJsonString details
        {
            get
            {
                return this._details;
            }
            set
            {
                this._details = value;
            }
        }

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
