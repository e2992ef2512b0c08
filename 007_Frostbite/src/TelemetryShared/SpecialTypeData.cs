/*
 * Declares a reflected data type, marked IsAbstract in its attributes and derived from
 * Jallara.Reflection.DataContainer. It adds a single bool property, OwnsValue, to that base.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Core;
using Frostbite;
using Frostbite.Reflection;
using Frostbite.Render;
using Frostbite.Entity;
using Frostbite.TelemetryShared;

namespace Frostbite.TelemetryShared {
    [TypeInfo(99, (byte)8, 32), ArrayGuidAttribute("93fb0edf-a955-3c83-1ec8-13c9840f57eb"), ArraySignature(3379231390U), ArrayName("SpecialTypeData[]")]
    [TypeInternalFlags(0xe0), NameHash(3427100880U), TypeGuid("93fb0edf-a955-3c83-1ec8-13c9840f57ea"), TypeSignature(3379231390U)]
    [IsAbstract]
    public class SpecialTypeData : Jallara.Reflection.DataContainer {
        /// <summary>
        /// OwnsValue starts false. Its setter stores the value with no side effect, and nothing in
        /// this type reads it.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(33095, 24), NameHash(206755452U)]
        public bool OwnsValue {
            get { return this._OwnsValue; }
            set { this._OwnsValue = value; }
        }
        private bool _OwnsValue;
    }
}
