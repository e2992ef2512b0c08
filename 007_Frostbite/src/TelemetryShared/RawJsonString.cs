/*
 * Wraps a single string, RawJson, in a value type with a plain get/set property. The property
 * neither parses the text nor checks that it is JSON.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite;
using Frostbite.Reflection;

namespace Frostbite.TelemetryShared {
    [TypeInfo(69, (byte)8, 8), ArrayGuidAttribute("9ead0882-6d45-dc95-85ad-907c5beb50d6"), ArraySignature(2383124558U), ArrayName("RawJsonString[]")]
    [TypeInternalFlags(0x20), NameHash(175121558U), TypeGuid("9ead0882-6d45-dc95-85ad-907c5beb50d5"), TypeSignature(2383124558U)]
    public struct RawJsonString {
        [FieldIndex(0), FieldTypeInfo(231, 0), NameHash(168289181U)]
        public string RawJson {
            get { return this._RawJson; }
            set { this._RawJson = value; }
        }
        private string _RawJson;

        /// <summary>
        /// This constructor runs for new RawJsonString(), but default(RawJsonString) and array
        /// elements skip it. Both paths still leave RawJson null.
        /// </summary>
        public RawJsonString() {
            this._RawJson = null;
        }
    }
}
