/*
 * Declares an event type with a single string field, name, on top of TelemetrySdk3Event. The
 * attributes place that field at offset 40, so its 8-byte slot ends at 48, the same value as the
 * last TypeInfoAttribute argument.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameShared {
    /// <summary>
    /// The ControllerSchema_ReferenceEvent datacontainer
    /// </summary>
    [TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [TypeInternalFlagsAttribute((ushort)96)]
    [NameHashAttribute(2198839835u)]
    [TypeGuidAttribute("a757a50f-341b-42d7-8e7c-c69777fe1933")]
    [TypeSignatureAttribute(3631955608u)]
    [ArrayGuidAttribute("a757a50f-341b-42d7-8e7c-c69777fe1934")]
    [ArraySignatureAttribute(3631955608u)]
    [ArrayNameAttribute("ControllerSchema_ReferenceEvent[]")]
    public class ControllerSchema_ReferenceEvent : Frostbite.TelemetryShared.TelemetrySdk3Event {
        
        /// <summary>
        /// name, 231
        /// 
        /// </summary>
        private string _name;
        
        /// <summary>
        /// name: string at offset 40
        /// 
        /// </summary>
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute((ushort)231, 40u)]
        [NameHashAttribute(1311829619u)]
        public string name {
            // Returns null until the setter has run, because the backing string starts unset.
            get {
                return this._name;
            }
            // Any string, including null or empty, is stored as given with no check.
            set {
                this._name = value;
            }
        }
    }
}
