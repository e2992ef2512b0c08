/*
 * Holds the settings for one cell effect as a reflection-described data container: a pointer to an
 * effect mesh, spawn count, probability and scale bounds, flicker, growth and burn values, a
 * terrain-alignment flag and a quality-scaled enable flag. Each property only reads or writes its
 * private backing field, so nothing here validates, clamps or derives a value; whatever reads the
 * container gives the numbers their meaning. Defaults come from the field initializers at the end
 * of the class, and the fields declared at the top without initializers start at zero or false.
 * The QualityScalable settings carry separate Low, Medium, High and Ultra entries, and all of them
 * start with the same value in every tier.
 */
namespace Frostbite.GameShared {
    /// <summary>
    /// These attributes only attach reflection metadata (name hash, type and array GUIDs,
    /// signatures and the CellFX[] array name) and add no behaviour to the class body.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)176)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
    [Sdk.Reflection.NameHashAttribute(2062428774u)]
    [Sdk.Reflection.TypeGuidAttribute("8846c87c-5a0b-f5dd-6286-992b01df8722")]
    [Sdk.Reflection.TypeSignatureAttribute(3803535500u)]
    [Sdk.Reflection.ArrayGuidAttribute("8846c87c-5a0b-f5dd-6286-992b01df8723")]
    [Sdk.Reflection.ArraySignatureAttribute(3803535500u)]
    [Sdk.Reflection.ArrayNameAttribute("CellFX[]")]
    [Sdk.Reflection.ArrayTypeInfoAttribute((ushort)137)]
    public class CellFX : Jallara.Reflection.DataContainer {
        /// <summary>
        /// These fields have no initializers, so a new instance starts with a default PointerRef,
        /// 0f for the four flicker floats and GrowthOffset, and false for AlignToTerrainNormal.
        /// </summary>
        private Sdk.Ebx.PointerRef _EffectMesh;
        private float _GrowthOffset;
        private float _MinFlickerFreq;
        private float _MaxFlickerAmplitude;
        private float _MinFlickerAmplitude;
        private float _MaxFlickerFreq;
        private bool _AlignToTerrainNormal;
        /// <summary>
        /// The metadata names ObjectBlueprint as the pointer's target type, but the setter stores
        /// any PointerRef without checking what it refers to; declaration order does not follow
        /// FieldIndexAttribute, so EffectMesh comes first while carrying index 20.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(20)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 24u, typeof(Frostbite.Entity.ObjectBlueprint))]
        [Sdk.Reflection.NameHashAttribute(1845723181u)]
        public Sdk.Ebx.PointerRef EffectMesh {
            get {
                return _EffectMesh;
            }
            set {
                _EffectMesh = value;
            }
        }
        /// <summary>
        /// Both spawn-scale bounds start from Vec3's parameterless constructor, and neither setter
        /// compares them with the other, so a maximum below the minimum is stored exactly as given.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, 32u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1520149288u)]
        public Frostbite.Reflection.Vec3 MaxSpawnScale {
            get {
                return _MaxSpawnScale;
            }
            set {
                _MaxSpawnScale = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, 48u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1606660084u)]
        public Frostbite.Reflection.Vec3 MinSpawnScale {
            get {
                return _MinSpawnScale;
            }
            set {
                _MinSpawnScale = value;
            }
        }
        /// <summary>
        /// Starts at 1 in every quality tier, the same as MinSpawnCount, so on a new instance both
        /// count bounds are equal; the setter replaces all four tiers at once.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 64u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1131219422u)]
        public Frostbite.Core.QualityScalableInt MaxSpawnCount {
            get {
                return _MaxSpawnCount;
            }
            set {
                _MaxSpawnCount = value;
            }
        }
        /// <summary>
        /// Starts at 0.5f in each of the four tiers; assigning a new QualityScalableFloat replaces
        /// every tier together rather than one entry.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 80u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(151153706u)]
        public Frostbite.Core.QualityScalableFloat SpawnProbability {
            get {
                return _SpawnProbability;
            }
            set {
                _SpawnProbability = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 96u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4194582852u)]
        public Frostbite.Core.QualityScalableInt MinSpawnCount {
            get {
                return _MinSpawnCount;
            }
            set {
                _MinSpawnCount = value;
            }
        }
        /// <summary>
        /// Defaults to 1f, as do the three per-axis SpawnScaleMultiplier values.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 112u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2137584618u)]
        public float BurnTimeMultiplier {
            get {
                return _BurnTimeMultiplier;
            }
            set {
                _BurnTimeMultiplier = value;
            }
        }
        /// <summary>
        /// The scale multiplier is kept as three separate floats, one per axis, rather than a Vec3,
        /// so each axis is read and written on its own.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 116u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1735884916u)]
        public float SpawnScaleMultiplierX {
            get {
                return _SpawnScaleMultiplierX;
            }
            set {
                _SpawnScaleMultiplierX = value;
            }
        }
        /// <summary>
        /// Starts at 0.25f, equal to MinPeakFlickerPercent, and the two setters are independent, so
        /// nothing keeps the maximum at or above the minimum.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 120u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2910130751u)]
        public float MaxPeakFlickerPercent {
            get {
                return _MaxPeakFlickerPercent;
            }
            set {
                _MaxPeakFlickerPercent = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 124u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(487229709u)]
        public float GrowthOffset {
            // Has no initializer, so it reads 0f until something sets it.
            get {
                return _GrowthOffset;
            }
            set {
                _GrowthOffset = value;
            }
        }
        /// <summary>
        /// Both flicker frequencies and both flicker amplitudes lack initializers, so on a new
        /// instance each of the four is 0f.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 128u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(394680266u)]
        public float MinFlickerFreq {
            get {
                return _MinFlickerFreq;
            }
            set {
                _MinFlickerFreq = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 132u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4098947089u)]
        public float SpawnScaleMultiplierY {
            get {
                return _SpawnScaleMultiplierY;
            }
            set {
                _SpawnScaleMultiplierY = value;
            }
        }
        /// <summary>
        /// Starts at 0.5f, the same default as PeakBurnPercent.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 136u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3383651078u)]
        public float PeakGrowthPercent {
            get {
                return _PeakGrowthPercent;
            }
            set {
                _PeakGrowthPercent = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 140u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(648957178u)]
        public float MaxFlickerAmplitude {
            get {
                return _MaxFlickerAmplitude;
            }
            set {
                _MaxFlickerAmplitude = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 144u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3265713703u)]
        public float MinFlickerAmplitude {
            get {
                return _MinFlickerAmplitude;
            }
            set {
                _MinFlickerAmplitude = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 148u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1423669032u)]
        public float PeakBurnPercent {
            get {
                return _PeakBurnPercent;
            }
            set {
                _PeakBurnPercent = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 152u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1974267101u)]
        public float SpawnScaleMultiplierZ {
            get {
                return _SpawnScaleMultiplierZ;
            }
            set {
                _SpawnScaleMultiplierZ = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 156u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3095097130u)]
        public float MinPeakFlickerPercent {
            get {
                return _MinPeakFlickerPercent;
            }
            set {
                _MinPeakFlickerPercent = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 160u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3281999952u)]
        public float MaxFlickerFreq {
            get {
                return _MaxFlickerFreq;
            }
            set {
                _MaxFlickerFreq = value;
            }
        }
        /// <summary>
        /// Carries FieldIndexAttribute 0 though it is declared near the end; it starts true in
        /// every tier, so turning it off for one tier means assigning a QualityScalableBool with
        /// that tier set to false.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 164u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2917191813u)]
        public Frostbite.Core.QualityScalableBool Enabled {
            get {
                return _Enabled;
            }
            set {
                _Enabled = value;
            }
        }
        /// <summary>
        /// Starts false because its backing field has no initializer.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 168u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2211926846u)]
        public bool AlignToTerrainNormal {
            get {
                return _AlignToTerrainNormal;
            }
            set {
                _AlignToTerrainNormal = value;
            }
        }
        /// <summary>
        /// These initializers run whenever a CellFX is created, so a new instance reports these
        /// values until a setter replaces them.
        /// </summary>
        private Frostbite.Reflection.Vec3 _MaxSpawnScale = new Frostbite.Reflection.Vec3();
        private Frostbite.Reflection.Vec3 _MinSpawnScale = new Frostbite.Reflection.Vec3();
        /// <summary>
        /// Every tier is set explicitly; with the same value in all four, the effective count does
        /// not depend on the quality level until an asset changes one tier.
        /// </summary>
        private Frostbite.Core.QualityScalableInt _MaxSpawnCount = new Frostbite.Core.QualityScalableInt(){Low = 1, Medium = 1, High = 1, Ultra = 1};
        private Frostbite.Core.QualityScalableFloat _SpawnProbability = new Frostbite.Core.QualityScalableFloat(){Low = 0.5f, Medium = 0.5f, High = 0.5f, Ultra = 0.5f};
        private Frostbite.Core.QualityScalableInt _MinSpawnCount = new Frostbite.Core.QualityScalableInt(){Low = 1, Medium = 1, High = 1, Ultra = 1};
        private float _BurnTimeMultiplier = 1f;
        private float _SpawnScaleMultiplierX = 1f;
        private float _SpawnScaleMultiplierY = 1f;
        private float _MaxPeakFlickerPercent = 0.25f;
        private float _PeakGrowthPercent = 0.5f;
        private float _PeakBurnPercent = 0.5f;
        private float _SpawnScaleMultiplierZ = 1f;
        private float _MinPeakFlickerPercent = 0.25f;
        /// <summary>
        /// Every tier starts enabled, so a freshly created CellFX is on at all quality levels.
        /// </summary>
        private Frostbite.Core.QualityScalableBool _Enabled = new Frostbite.Core.QualityScalableBool(){Low = true, Medium = true, High = true, Ultra = true};
    }
}
