/*
 * Defines a reflected data type that only stores effect settings: every public property is a plain
 * getter and setter over a private field, and the class has no methods of its own. Each property
 * carries a field index, field type info and a name hash, and the class carries type and array
 * identities. DynamicFireCellFXAsset holds instances of this type as PointerRef entries in its
 * CellFXList.
 */
namespace Frostbite.ExampleGameplayShared {
    using Frostbite.EffectBase;
    using Frostbite.Entity;
    using Frostbite.Reflection;
    using Sdk.Ebx;
    using Frostbite.Core;

    /// <summary>
    /// The array GUID differs from the type GUID only in its last hex digit, and the two signatures
    /// are equal; the other two types in this document follow the same pattern.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 16, 176)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(2062428774u)]
    [Sdk.Reflection.TypeGuid("8eec7de3-bb16-16b8-fe53-41fe898c6c54")]
    [Sdk.Reflection.TypeSignature(3109412565u)]
    [Sdk.Reflection.ArrayGuid("8eec7de3-bb16-16b8-fe53-41fe898c6c55")]
    [Sdk.Reflection.ArraySignature(3109412565u)]
    [Sdk.Reflection.ArrayName("CellFX[]")]
    public class CellFX : Frostbite.Reflection.DataContainer
    {
        /// <summary>
        /// This is the only field with no initialiser; its attribute names ObjectBlueprint as the
        /// type the reference points to.
        /// </summary>
        private PointerRef _EffectMesh;
        private Vec3 _MaxSpawnScale = new Vec3();
        private Vec3 _MinSpawnScale = new Vec3();
        /// <summary>
        /// Spawn counts are set per quality level, and both minimum and maximum default to 1 at
        /// Low, Medium, High and Ultra, so by default the range is exactly one at every level.
        /// </summary>
        private QualityScalableInt _MaxSpawnCount = new QualityScalableInt() { Low = 1, Medium = 1, High = 1, Ultra = 1 };
        /// <summary>
        /// The default is 0.5 at all four levels; the setter stores what it is given, so values
        /// outside 0 to 1 are not rejected here.
        /// </summary>
        private QualityScalableFloat _SpawnProbability = new QualityScalableFloat() { Low = 0.500000F, Medium = 0.500000F, High = 0.500000F, Ultra = 0.500000F };
        private QualityScalableInt _MinSpawnCount = new QualityScalableInt() { Low = 1, Medium = 1, High = 1, Ultra = 1 };
        private float _BurnTimeMultiplier = 1.000000F;
        private float _SpawnScaleMultiplierX = 1.000000F;
        /// <summary>
        /// MinPeakFlickerPercent and MaxPeakFlickerPercent both default to 0.25, and the flicker
        /// frequency and amplitude bounds all default to 0, so each min and max pair starts out
        /// equal.
        /// </summary>
        private float _MaxPeakFlickerPercent = 0.250000F;
        private float _GrowthOffset = 0.000000F;
        private float _MinFlickerFreq = 0.000000F;
        private float _SpawnScaleMultiplierY = 1.000000F;
        /// <summary>
        /// PeakGrowthPercent and PeakBurnPercent both default to 0.5, while BurnTimeMultiplier and
        /// the three per-axis scale multipliers default to 1.
        /// </summary>
        private float _PeakGrowthPercent = 0.500000F;
        private float _MaxFlickerAmplitude = 0.000000F;
        private float _MinFlickerAmplitude = 0.000000F;
        private float _PeakBurnPercent = 0.500000F;
        private float _SpawnScaleMultiplierZ = 1.000000F;
        private float _MinPeakFlickerPercent = 0.250000F;
        private float _MaxFlickerFreq = 0.000000F;
        /// <summary>
        /// Every quality level starts enabled, so a level is off only when its own flag is set to
        /// false.
        /// </summary>
        private QualityScalableBool _Enabled = new QualityScalableBool() { Low = true, Medium = true, High = true, Ultra = true };
        private bool _AlignToTerrainNormal = false;
        
        /// <summary>
        /// FieldIndex values in this class run from 0 to 20 with each used once, in a different
        /// order from the declarations. Each field's number therefore comes from its index, not
        /// from its position in the file.
        /// </summary>
        [Sdk.Reflection.FieldIndex(20)]
        [Sdk.Reflection.FieldTypeInfo(99, 24u, typeof(ObjectBlueprint))]
        [Sdk.Reflection.NameHash(1845723181u)]
        public PointerRef EffectMesh { get => _EffectMesh; set => _EffectMesh = value; }
        /// <summary>
        /// Accessors neither check nor relate values: nothing keeps MinSpawnScale at or below
        /// MaxSpawnScale, or any other min and max pair in order.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(32837, 32u, null)]
        [Sdk.Reflection.NameHash(1520149288u)]
        public Vec3 MaxSpawnScale { get => _MaxSpawnScale; set => _MaxSpawnScale = value; }
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(32837, 48u, null)]
        [Sdk.Reflection.NameHash(1606660084u)]
        public Vec3 MinSpawnScale { get => _MinSpawnScale; set => _MinSpawnScale = value; }
        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo(32837, 64u, null)]
        [Sdk.Reflection.NameHash(1131219422u)]
        public QualityScalableInt MaxSpawnCount { get => _MaxSpawnCount; set => _MaxSpawnCount = value; }
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(32837, 80u, null)]
        [Sdk.Reflection.NameHash(151153706u)]
        public QualityScalableFloat SpawnProbability { get => _SpawnProbability; set => _SpawnProbability = value; }
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo(32837, 96u, null)]
        [Sdk.Reflection.NameHash(4194582852u)]
        public QualityScalableInt MinSpawnCount { get => _MinSpawnCount; set => _MinSpawnCount = value; }
        [Sdk.Reflection.FieldIndex(19)]
        [Sdk.Reflection.FieldTypeInfo(33383, 112u, null)]
        [Sdk.Reflection.NameHash(2137584618u)]
        public float BurnTimeMultiplier { get => _BurnTimeMultiplier; set => _BurnTimeMultiplier = value; }
        [Sdk.Reflection.FieldIndex(13)]
        [Sdk.Reflection.FieldTypeInfo(33383, 116u, null)]
        [Sdk.Reflection.NameHash(1735884916u)]
        public float SpawnScaleMultiplierX { get => _SpawnScaleMultiplierX; set => _SpawnScaleMultiplierX = value; }
        [Sdk.Reflection.FieldIndex(8)]
        [Sdk.Reflection.FieldTypeInfo(33383, 120u, null)]
        [Sdk.Reflection.NameHash(2910130751u)]
        public float MaxPeakFlickerPercent { get => _MaxPeakFlickerPercent; set => _MaxPeakFlickerPercent = value; }
        [Sdk.Reflection.FieldIndex(18)]
        [Sdk.Reflection.FieldTypeInfo(33383, 124u, null)]
        [Sdk.Reflection.NameHash(487229709u)]
        public float GrowthOffset { get => _GrowthOffset; set => _GrowthOffset = value; }
        [Sdk.Reflection.FieldIndex(11)]
        [Sdk.Reflection.FieldTypeInfo(33383, 128u, null)]
        [Sdk.Reflection.NameHash(394680266u)]
        public float MinFlickerFreq { get => _MinFlickerFreq; set => _MinFlickerFreq = value; }
        [Sdk.Reflection.FieldIndex(14)]
        [Sdk.Reflection.FieldTypeInfo(33383, 132u, null)]
        [Sdk.Reflection.NameHash(4098947089u)]
        public float SpawnScaleMultiplierY { get => _SpawnScaleMultiplierY; set => _SpawnScaleMultiplierY = value; }
        [Sdk.Reflection.FieldIndex(17)]
        [Sdk.Reflection.FieldTypeInfo(33383, 136u, null)]
        [Sdk.Reflection.NameHash(3383651078u)]
        public float PeakGrowthPercent { get => _PeakGrowthPercent; set => _PeakGrowthPercent = value; }
        [Sdk.Reflection.FieldIndex(10)]
        [Sdk.Reflection.FieldTypeInfo(33383, 140u, null)]
        [Sdk.Reflection.NameHash(648957178u)]
        public float MaxFlickerAmplitude { get => _MaxFlickerAmplitude; set => _MaxFlickerAmplitude = value; }
        [Sdk.Reflection.FieldIndex(9)]
        [Sdk.Reflection.FieldTypeInfo(33383, 144u, null)]
        [Sdk.Reflection.NameHash(3265713703u)]
        public float MinFlickerAmplitude { get => _MinFlickerAmplitude; set => _MinFlickerAmplitude = value; }
        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.FieldTypeInfo(33383, 148u, null)]
        [Sdk.Reflection.NameHash(1423669032u)]
        public float PeakBurnPercent { get => _PeakBurnPercent; set => _PeakBurnPercent = value; }
        [Sdk.Reflection.FieldIndex(15)]
        [Sdk.Reflection.FieldTypeInfo(33383, 152u, null)]
        [Sdk.Reflection.NameHash(1974267101u)]
        public float SpawnScaleMultiplierZ { get => _SpawnScaleMultiplierZ; set => _SpawnScaleMultiplierZ = value; }
        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.FieldTypeInfo(33383, 156u, null)]
        [Sdk.Reflection.NameHash(3095097130u)]
        public float MinPeakFlickerPercent { get => _MinPeakFlickerPercent; set => _MinPeakFlickerPercent = value; }
        [Sdk.Reflection.FieldIndex(12)]
        [Sdk.Reflection.FieldTypeInfo(33383, 160u, null)]
        [Sdk.Reflection.NameHash(3281999952u)]
        public float MaxFlickerFreq { get => _MaxFlickerFreq; set => _MaxFlickerFreq = value; }
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(32837, 164u, null)]
        [Sdk.Reflection.NameHash(2917191813u)]
        public QualityScalableBool Enabled { get => _Enabled; set => _Enabled = value; }
        /// <summary>
        /// This is the only plain bool in the class and defaults to false, whereas Enabled holds a
        /// separate flag for each quality level.
        /// </summary>
        [Sdk.Reflection.FieldIndex(16)]
        [Sdk.Reflection.FieldTypeInfo(33095, 168u, null)]
        [Sdk.Reflection.NameHash(2211926846u)]
        public bool AlignToTerrainNormal { get => _AlignToTerrainNormal; set => _AlignToTerrainNormal = value; }
    }
}
