/*
 * Holds the values of a local planar reflection entity as a mutable struct: a transform, cull and
 * fade thresholds, and four enable flags, each behind a property that stores what it is given
 * without checks. The constructor supplies non-zero defaults, and FieldIndex numbers the ten
 * properties 0 to 9 independently of declaration order.
 */
namespace Frostbite.WorldBase
{
    /// <summary>
    /// Unlike the other state structs here, this type carries a TypeInternalFlags attribute.
    /// ArrayGuid is TypeGuid with its final hex digit raised by one.
    /// </summary>
    [Sdk.Reflection.TypeInfo(32837, 16, 96)]
    [Sdk.Reflection.TypeInternalFlags(32)]
    [Sdk.Reflection.NameHash(2612077656u)]
    [Sdk.Reflection.TypeGuid("b8201099-09d2-6fc8-8ae3-d8d22f6fe89c")]
    [Sdk.Reflection.TypeSignature(247751715u)]
    [Sdk.Reflection.ArrayGuid("b8201099-09d2-6fc8-8ae3-d8d22f6fe89d")]
    [Sdk.Reflection.ArraySignature(247751715u)]
    [Sdk.Reflection.ArrayName("LocalPlanarReflectionDynamicState[]")]
    public struct LocalPlanarReflectionDynamicState
    {
        /// <summary>
        /// The fade, cull and flag fields are declared before Transform, yet Transform takes
        /// FieldIndex 0.
        /// </summary>
        private float _FadeDistance;
        private float _CullDistance;
        private ushort _FieldFlagChanged0;
        private Frostbite.Reflection.LinearTransform _Transform;
        private float _CullScreenArea;
        private float _FadeScreenArea;
        private bool _SkyReflectionEnable;
        private bool _AllowGlobalCullFadeScale;
        private bool _Enable;
        private bool _TerrainReflectionsEnable;

        /// <summary>
        /// Skipped by default(...) and array creation, which leave all four bools false and both
        /// screen-area thresholds 0; only new LocalPlanarReflectionDynamicState() gets the values
        /// below.
        /// </summary>
        public LocalPlanarReflectionDynamicState()
        {
            _FadeDistance = 0f;
            _CullDistance = 0f;
            _FieldFlagChanged0 = 0;
            _Transform = new Frostbite.Reflection.LinearTransform();
            // CullScreenArea 0.005 and FadeScreenArea 0.01 match the starting values in
            // DistantIBLDynamicState, and both distances start at 0 there as here.
            _CullScreenArea = 0.005f;
            _FadeScreenArea = 0.01f;
            _SkyReflectionEnable = true;
            _AllowGlobalCullFadeScale = true;
            _Enable = true;
            _TerrainReflectionsEnable = true;
        }

        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.NameHash(4260651134u)]
        [Sdk.Reflection.FieldTypeInfo(32837, 0u, null)]
        public Frostbite.Reflection.LinearTransform Transform { get => _Transform; set => _Transform = value; }

        /// <summary>
        /// CullScreenArea, FadeDistance, CullDistance, FadeScreenArea and AllowGlobalCullFadeScale
        /// reuse the NameHash values of the same-named DistantIBLDynamicState properties.
        /// </summary>
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.NameHash(1153668757u)]
        [Sdk.Reflection.FieldTypeInfo(33383, 64u, null)]
        public float CullScreenArea { get => _CullScreenArea; set => _CullScreenArea = value; }

        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.NameHash(1200160372u)]
        [Sdk.Reflection.FieldTypeInfo(33383, 68u, null)]
        public float FadeDistance { get => _FadeDistance; set => _FadeDistance = value; }

        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.NameHash(4117427474u)]
        [Sdk.Reflection.FieldTypeInfo(33383, 72u, null)]
        public float CullDistance { get => _CullDistance; set => _CullDistance = value; }

        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.NameHash(1749323153u)]
        [Sdk.Reflection.FieldTypeInfo(33383, 76u, null)]
        public float FadeScreenArea { get => _FadeScreenArea; set => _FadeScreenArea = value; }

        /// <summary>
        /// FieldFlagChanged0 takes the last FieldIndex, 9, and nothing here writes it beyond the
        /// constructor's zero and this setter.
        /// </summary>
        [Sdk.Reflection.FieldIndex(9)]
        [Sdk.Reflection.NameHash(20281195u)]
        [Sdk.Reflection.FieldTypeInfo(33223, 80u, null)]
        public ushort FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.NameHash(1384430676u)]
        [Sdk.Reflection.FieldTypeInfo(33095, 82u, null)]
        public bool SkyReflectionEnable { get => _SkyReflectionEnable; set => _SkyReflectionEnable = value; }

        [Sdk.Reflection.FieldIndex(8)]
        [Sdk.Reflection.NameHash(2122573011u)]
        [Sdk.Reflection.FieldTypeInfo(33095, 83u, null)]
        public bool AllowGlobalCullFadeScale { get => _AllowGlobalCullFadeScale; set => _AllowGlobalCullFadeScale = value; }

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.NameHash(1801454726u)]
        [Sdk.Reflection.FieldTypeInfo(33095, 84u, null)]
        public bool Enable { get => _Enable; set => _Enable = value; }

        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.NameHash(564245843u)]
        [Sdk.Reflection.FieldTypeInfo(33095, 85u, null)]
        public bool TerrainReflectionsEnable { get => _TerrainReflectionsEnable; set => _TerrainReflectionsEnable = value; }
    }
}
