/*
 * Gathers surfel global illumination settings: a terrain raytracing mode, two exposure values, a
 * probe irradiance exposure method, a ray offset and a FreezeSolution switch. Properties read and
 * write their backing fields directly, with no validation. Their field indices do not follow
 * declaration order.
 */
namespace Frostbite.WorldSim
{
    [Sdk.Reflection.TypeInfo(99, 16, 160)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(504282937u)]
    [Sdk.Reflection.TypeGuid("7c6fb0df-8105-982c-2a1a-bd80099e2818")]
    [Sdk.Reflection.TypeSignature(1060600066u)]
    [Sdk.Reflection.ArrayGuid("7c6fb0df-8105-982c-2a1a-bd80099e2819")]
    [Sdk.Reflection.ArraySignature(1060600066u)]
    [Sdk.Reflection.ArrayName("SurfelGIComponentData[]")]
    public class SurfelGIComponentData : VisualEnvironmentComponentData
    {
        /// <summary>
        /// Has no initializer, so it starts at the enum's zero value, whichever member that is.
        /// Unlike ProbeIrradianceExposureMethod, no member is named here.
        /// </summary>
        private global::Jallara.WorldBase.GibsTerrainRaytracing _GibsTerrainRaytracing;
        private byte _FieldFlagOverride0;
        /// <summary>
        /// ManualExposure and GibsExposure both start at 100.0. They are separate fields, so
        /// setting one leaves the other untouched.
        /// </summary>
        private float _ManualExposure = 100.0f;
        private float _GibsExposure = 100.0f;
        /// <summary>
        /// Defaults to 0.001. Any float, including zero or a negative value, is stored unchanged.
        /// </summary>
        private float _SurfelRayOffset = 0.001f;
        /// <summary>
        /// Starts as Probe_OutdoorLight_Derived_Exposure.
        /// </summary>
        private global::Jallara.WorldBase.ProbeIrradianceExposureMethod _ProbeIrradianceExposureMethod = global::Jallara.WorldBase.ProbeIrradianceExposureMethod.Probe_OutdoorLight_Derived_Exposure;
        /// <summary>
        /// Starts false. Its field index, 7, is the lowest in this class, though it is declared
        /// last.
        /// </summary>
        private bool _FreezeSolution;
        [Sdk.Reflection.FieldIndex(9)]
        [Sdk.Reflection.FieldTypeInfo(33035, 140u, null)]
        [Sdk.Reflection.NameHash(3603772340u)]
        public global::Jallara.WorldBase.GibsTerrainRaytracing GibsTerrainRaytracing { get => _GibsTerrainRaytracing; set => _GibsTerrainRaytracing = value; }
        /// <summary>
        /// Declared second among the fields but indexed 13, the highest in this class.
        /// </summary>
        [Sdk.Reflection.FieldIndex(13)]
        [Sdk.Reflection.FieldTypeInfo(33159, 148u, null)]
        [Sdk.Reflection.NameHash(3815727253u)]
        public byte FieldFlagOverride0 { get => _FieldFlagOverride0; set => _FieldFlagOverride0 = value; }
        [Sdk.Reflection.FieldIndex(12)]
        [Sdk.Reflection.FieldTypeInfo(33383, 128u, null)]
        [Sdk.Reflection.NameHash(1022724784u)]
        public float ManualExposure { get => _ManualExposure; set => _ManualExposure = value; }
        [Sdk.Reflection.FieldIndex(10)]
        [Sdk.Reflection.FieldTypeInfo(33383, 132u, null)]
        [Sdk.Reflection.NameHash(3917310917u)]
        public float GibsExposure { get => _GibsExposure; set => _GibsExposure = value; }
        [Sdk.Reflection.FieldIndex(8)]
        [Sdk.Reflection.FieldTypeInfo(33383, 136u, null)]
        [Sdk.Reflection.NameHash(1710427927u)]
        public float SurfelRayOffset { get => _SurfelRayOffset; set => _SurfelRayOffset = value; }
        [Sdk.Reflection.FieldIndex(11)]
        [Sdk.Reflection.FieldTypeInfo(33035, 144u, null)]
        [Sdk.Reflection.NameHash(2237999024u)]
        public global::Jallara.WorldBase.ProbeIrradianceExposureMethod ProbeIrradianceExposureMethod { get => _ProbeIrradianceExposureMethod; set => _ProbeIrradianceExposureMethod = value; }
        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.FieldTypeInfo(33095, 149u, null)]
        [Sdk.Reflection.NameHash(2025508877u)]
        public bool FreezeSolution { get => _FreezeSolution; set => _FreezeSolution = value; }
    }
}
