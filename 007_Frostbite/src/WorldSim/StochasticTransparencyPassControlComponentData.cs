/*
 * Stores two settings for a VisualEnvironmentComponentData subtype behind property getters and
 * setters that do no checks, with reflection identifiers in the attributes; neither field has an
 * initializer, so Enable starts false and FieldFlagOverride0 starts at 0.
 */
namespace Frostbite.WorldSim {
    using Frostbite.Core;
    using Frostbite.Reflection;
    using Frostbite.RenderBase;
    using Sdk.Reflection;

    [TypeInternalFlags(0x60)]
    [TypeInfo(0x63, 0x10, 0x90)]
    [TypeGuid("2366c8a5-5f17-3794-0381-a1f6501d60cc")]
    [TypeSignature(0xAC29C6B9)]
    [ArrayGuid("2366c8a5-5f17-3794-0381-a1f6501d60cd")]
    [ArraySignature(0xAC29C6B9)]
    [ArrayName("StochasticTransparencyPassControlComponentData[]")]
    [NameHash(0x22AAFA9A)]
    public class StochasticTransparencyPassControlComponentData : VisualEnvironmentComponentData
    {
        private bool _Enable;
        private byte _FieldFlagOverride0;

        /// <summary>
        /// NameHash 0x6B600486 is the same hash that the lower-case enable property carries in
        /// BakedLightingComponentData.
        /// </summary>
        [FieldIndex(7), NameHash(0x6B600486), FieldTypeInfo(0x8147, 0x80, null)]
        public bool Enable {
            get {
                return _Enable;
            }
            set {
                _Enable = value;
            }
        }

        [FieldIndex(8), NameHash(0xE36F6095), FieldTypeInfo(0x8187, 0x81, null)]
        public byte FieldFlagOverride0 {
            get {
                return _FieldFlagOverride0;
            }
            set {
                _FieldFlagOverride0 = value;
            }
        }
    }
}
