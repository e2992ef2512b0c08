/*
 * Pairs an EmitterParamOverride selector with a float Value and a FieldFlagOverride0 byte, as a
 * VisualEnvironmentComponentData subclass. Reflection attributes on the class and on each property
 * carry identifiers, signatures and field indices. Every property reads and writes its backing
 * field directly, with no checks.
 */
namespace Frostbite.WorldSim
{
    [Sdk.Reflection.TypeInfo(99, 16, 144)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(3136720114u)]
    [Sdk.Reflection.TypeGuid("3503a78a-9fbe-37d9-dc7c-7c2cf35ddad9")]
    [Sdk.Reflection.TypeSignature(1371156757u)]
    [Sdk.Reflection.ArrayGuid("3503a78a-9fbe-37d9-dc7c-7c2cf35ddada")]
    [Sdk.Reflection.ArraySignature(1371156757u)]
    [Sdk.Reflection.ArrayName("EmitterParamComponentData[]")]
    public class EmitterParamComponentData : VisualEnvironmentComponentData
    {
        private global::Jallara.WorldBase.EmitterParamOverride _Parameter;
        /// <summary>
        /// Starts at 1.0 rather than zero. The setter stores any float unchanged, including
        /// negative, zero or NaN values.
        /// </summary>
        private float _Value = 1.0f;
        private byte _FieldFlagOverride0;
        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.FieldTypeInfo(33035, 128u, null)]
        [Sdk.Reflection.NameHash(769401695u)]
        public global::Jallara.WorldBase.EmitterParamOverride Parameter { get => _Parameter; set => _Parameter = value; }
        [Sdk.Reflection.FieldIndex(8)]
        [Sdk.Reflection.FieldTypeInfo(33383, 132u, null)]
        [Sdk.Reflection.NameHash(883009459u)]
        public float Value { get => _Value; set => _Value = value; }
        [Sdk.Reflection.FieldIndex(9)]
        [Sdk.Reflection.FieldTypeInfo(33159, 136u, null)]
        [Sdk.Reflection.NameHash(3815727253u)]
        public byte FieldFlagOverride0 { get => _FieldFlagOverride0; set => _FieldFlagOverride0 = value; }
    }
}
