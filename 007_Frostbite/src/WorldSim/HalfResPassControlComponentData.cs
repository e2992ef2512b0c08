/*
 * Stores two settings for a VisualEnvironmentComponentData subtype, each in a private field behind
 * a property that reads and writes it without checks; the attributes carry the type's and each
 * field's reflection identifiers.
 */
namespace Frostbite.WorldSim {
    using Frostbite.Core;
    using Frostbite.Reflection;
    using Frostbite.RenderBase;
    using Sdk.Reflection;

    [TypeInternalFlags(0x60)]
    [TypeInfo(0x63, 0x10, 0x90)]
    [TypeGuid("f116775a-e04f-563d-d805-d057144597d8")]
    [TypeSignature(0xCC252D84)]
    [ArrayGuid("f116775a-e04f-563d-d805-d057144597d9")]
    [ArraySignature(0xCC252D84)]
    [ArrayName("HalfResPassControlComponentData[]")]
    [NameHash(0x83D3F772)]
    public class HalfResPassControlComponentData : VisualEnvironmentComponentData
    {
        private byte _FieldFlagOverride0;
        /// <summary>
        /// AllowHalfResPass starts true, while FieldFlagOverride0 starts at 0 because it has no
        /// initializer.
        /// </summary>
        private bool _AllowHalfResPass = true;

        [FieldIndex(7), NameHash(0x4A846370), FieldTypeInfo(0x8147, 0x80, null)]
        public bool AllowHalfResPass {
            get {
                return _AllowHalfResPass;
            }
            set {
                _AllowHalfResPass = value;
            }
        }

        /// <summary>
        /// A byte here, carrying the NameHash 0xE36F6095 that FieldFlagOverride0 has in each of the
        /// four classes.
        /// </summary>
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
