/*
 * Holds a single IntensityMultiplier for a light effect. Alongside it sits the FieldFlagOverride0
 * byte, which every class here declares with the same name hash and with its class's highest field
 * index.
 */
namespace Frostbite.WorldSim
{
    [Sdk.Reflection.TypeInfo(99, 16, 144)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(366945658u)]
    [Sdk.Reflection.TypeGuid("c71e9646-2acc-af59-b26e-78ef7df81aee")]
    [Sdk.Reflection.TypeSignature(1159804295u)]
    [Sdk.Reflection.ArrayGuid("c71e9646-2acc-af59-b26e-78ef7df81aef")]
    [Sdk.Reflection.ArraySignature(1159804295u)]
    [Sdk.Reflection.ArrayName("LightEffectComponentData[]")]
    public class LightEffectComponentData : VisualEnvironmentComponentData
    {
        /// <summary>
        /// Defaults to 1.0. Values are stored as given, so zero or negative multipliers are not
        /// rejected.
        /// </summary>
        private float _IntensityMultiplier = 1.0f;
        private byte _FieldFlagOverride0;
        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.FieldTypeInfo(33383, 128u, null)]
        [Sdk.Reflection.NameHash(184658771u)]
        public float IntensityMultiplier { get => _IntensityMultiplier; set => _IntensityMultiplier = value; }
        [Sdk.Reflection.FieldIndex(8)]
        [Sdk.Reflection.FieldTypeInfo(33159, 132u, null)]
        [Sdk.Reflection.NameHash(3815727253u)]
        public byte FieldFlagOverride0 { get => _FieldFlagOverride0; set => _FieldFlagOverride0 = value; }
    }
}
