/*
 * Holds a fixed set of distant IBL values as a mutable struct. Each private field is exposed by a
 * property that reads and writes it directly, with no checks, so negative or NaN values are stored
 * as given. The parameterless constructor supplies the starting values. The Sdk.Reflection
 * attributes tag the type and every property with fixed identifiers, and FieldIndex covers 0 to 12
 * exactly once, independent of declaration order. Because this is a struct, setting a property on
 * a copy leaves the original unchanged.
 */
namespace Frostbite.WorldBase
{
    /// <summary>
    /// ArrayGuid is TypeGuid with its last hex digit raised by one, and ArraySignature repeats
    /// TypeSignature.
    /// </summary>
    [Sdk.Reflection.TypeInfo(69, 4, 40)]
    [Sdk.Reflection.NameHash(3135715179u)]
    [Sdk.Reflection.TypeGuid("0ff339fd-fe99-60aa-550b-49d8bb9ff341")]
    [Sdk.Reflection.TypeSignature(382418206u)]
    [Sdk.Reflection.ArrayGuid("0ff339fd-fe99-60aa-550b-49d8bb9ff342")]
    [Sdk.Reflection.ArraySignature(382418206u)]
    [Sdk.Reflection.ArrayName("DistantIBLDynamicState[]")]
    public struct DistantIBLDynamicState
    {
        /// <summary>
        /// Field declaration order matches neither the property order nor the FieldIndex numbering.
        /// Each index is written out in its attribute, so reordering fields or properties renumbers
        /// nothing.
        /// </summary>
        private float _FadeDistance;
        private uint _RefreshCounter;
        private float _CullDistance;
        private ushort _FieldFlagChanged0;
        private bool _ForceRefresh;
        private float _InfluenceMax;
        private float _FadeScreenArea;
        private float _CullScreenArea;
        private bool _Enabled;
        private bool _IsVisible;
        private bool _AllowGlobalCullFadeScale;
        private WasVisibleHandle _RenderVisibleStartHandle;
        private WasVisibleHandle _RenderVisibleEndHandle;

        /// <summary>
        /// Runs only for an explicit new DistantIBLDynamicState(). Calls to default(...), new
        /// arrays and uninitialized struct fields skip it and leave every field zero or false, so
        /// Enabled, IsVisible and AllowGlobalCullFadeScale read false and InfluenceMax reads 0
        /// rather than 1.
        /// </summary>
        public DistantIBLDynamicState()
        {
            _FadeDistance = 0f;
            _RefreshCounter = 0u;
            _CullDistance = 0f;
            _FieldFlagChanged0 = 0;
            _ForceRefresh = false;
            _InfluenceMax = 1f;
            // FadeScreenArea starts at 0.01, twice CullScreenArea's 0.005, while FadeDistance and
            // CullDistance both start at 0.
            _FadeScreenArea = 0.01f;
            _CullScreenArea = 0.005f;
            _Enabled = true;
            _IsVisible = true;
            _AllowGlobalCullFadeScale = true;
            _RenderVisibleStartHandle = new WasVisibleHandle();
            _RenderVisibleEndHandle = new WasVisibleHandle();
        }

        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.NameHash(3158801894u)]
        [Sdk.Reflection.FieldTypeInfo(33383, 0u, null)]
        public float InfluenceMax { get => _InfluenceMax; set => _InfluenceMax = value; }

        [Sdk.Reflection.FieldIndex(10)]
        [Sdk.Reflection.NameHash(1200160372u)]
        [Sdk.Reflection.FieldTypeInfo(33383, 4u, null)]
        public float FadeDistance { get => _FadeDistance; set => _FadeDistance = value; }

        /// <summary>
        /// Nothing in this struct increments RefreshCounter; it only stores what callers assign,
        /// starting from 0.
        /// </summary>
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.NameHash(1656188002u)]
        [Sdk.Reflection.FieldTypeInfo(33287, 8u, null)]
        public uint RefreshCounter { get => _RefreshCounter; set => _RefreshCounter = value; }

        [Sdk.Reflection.FieldIndex(9)]
        [Sdk.Reflection.NameHash(4117427474u)]
        [Sdk.Reflection.FieldTypeInfo(33383, 12u, null)]
        public float CullDistance { get => _CullDistance; set => _CullDistance = value; }

        [Sdk.Reflection.FieldIndex(8)]
        [Sdk.Reflection.NameHash(1749323153u)]
        [Sdk.Reflection.FieldTypeInfo(33383, 16u, null)]
        public float FadeScreenArea { get => _FadeScreenArea; set => _FadeScreenArea = value; }

        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.NameHash(1153668757u)]
        [Sdk.Reflection.FieldTypeInfo(33383, 20u, null)]
        public float CullScreenArea { get => _CullScreenArea; set => _CullScreenArea = value; }

        /// <summary>
        /// FieldFlagChanged0 holds FieldIndex 12, the highest here, and shares its NameHash with
        /// the same-named member of the other state structs. Apart from the constructor's zero,
        /// nothing here writes it except this setter.
        /// </summary>
        [Sdk.Reflection.FieldIndex(12)]
        [Sdk.Reflection.NameHash(20281195u)]
        [Sdk.Reflection.FieldTypeInfo(33223, 24u, null)]
        public ushort FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.NameHash(2917191813u)]
        [Sdk.Reflection.FieldTypeInfo(33095, 26u, null)]
        public bool Enabled { get => _Enabled; set => _Enabled = value; }

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.NameHash(2762220449u)]
        [Sdk.Reflection.FieldTypeInfo(33095, 27u, null)]
        public bool IsVisible { get => _IsVisible; set => _IsVisible = value; }

        [Sdk.Reflection.FieldIndex(11)]
        [Sdk.Reflection.NameHash(2122573011u)]
        [Sdk.Reflection.FieldTypeInfo(33095, 28u, null)]
        public bool AllowGlobalCullFadeScale { get => _AllowGlobalCullFadeScale; set => _AllowGlobalCullFadeScale = value; }

        /// <summary>
        /// ForceRefresh starts false and is neither read nor cleared by any code in this struct.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.NameHash(3802643138u)]
        [Sdk.Reflection.FieldTypeInfo(33095, 29u, null)]
        public bool ForceRefresh { get => _ForceRefresh; set => _ForceRefresh = value; }

        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.NameHash(2481169450u)]
        [Sdk.Reflection.FieldTypeInfo(69, 30u, null)]
        public WasVisibleHandle RenderVisibleStartHandle { get => _RenderVisibleStartHandle; set => _RenderVisibleStartHandle = value; }

        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.NameHash(547919842u)]
        [Sdk.Reflection.FieldTypeInfo(69, 34u, null)]
        public WasVisibleHandle RenderVisibleEndHandle { get => _RenderVisibleEndHandle; set => _RenderVisibleEndHandle = value; }
    }
}
