/*
 * Defines a value type with twenty-two per-light settings. Twelve match LightDynamicState by name
 * and name hash; the rest are three colour vectors, an attenuation offset, intensity, radius, an
 * Enlighten colour mode and specular, direct-light and Enlighten switches. Each is a private field
 * behind a reflected property that stores its input with no checks, and the parameterless
 * constructor assigns all twenty-two. Field indexes 0 to 21 are each used once and follow neither
 * declaration order nor the indexes of the shared fields in LightDynamicState.
 */
namespace Frostbite.WorldBase {
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)16, (ushort)112)]
    [Sdk.Reflection.NameHashAttribute(4063730301u)]
    [Sdk.Reflection.TypeGuidAttribute("c16fc46d-5158-113e-315f-34d9268315e5")]
    [Sdk.Reflection.TypeSignatureAttribute(3703704209u)]
    [Sdk.Reflection.ArrayGuidAttribute("c16fc46d-5158-113e-315f-34d9268315e6")]
    [Sdk.Reflection.ArraySignatureAttribute(3703704209u)]
    [Sdk.Reflection.ArrayNameAttribute("OldLightDynamicState[]")]
    public struct OldLightDynamicState {
        /// <summary>
        /// The three Vec3 fields come first. The constructor gives each its own new instance set to
        /// (1,1,1), so changing one leaves the other two untouched.
        /// </summary>
        private Frostbite.Reflection.Vec3 _EnlightenColorScale;
        private Frostbite.Reflection.Vec3 _Color;
        private Frostbite.Reflection.Vec3 _ParticleColorScale;
        /// <summary>
        /// These start at 0.01, 5 and 10 in the constructor, and nothing in the struct limits their
        /// range.
        /// </summary>
        private float _AttenuationOffset;
        private float _Intensity;
        private float _Radius;
        private Frostbite.RenderBase.ShaderShadowmapQualityOverride _ShadowQualityOverride;
        private global::Jallara.WorldBase.EnlightenColorMode _EnlightenColorMode;
        private Frostbite.RenderBase.ResolvedMobility _Mobility;
        private float _ShadowUserSortPriority;
        private uint _ShadowCacheUpdateCounter;
        private float _IntensityMultiplier;
        /// <summary>
        /// Eight flags follow. The constructor sets SpecularEnable, IsEnabled and DirectLightEnable
        /// to true and the other five to false.
        /// </summary>
        private bool _SpecularEnable;
        private bool _AutoMobility;
        private bool _ShadowCacheEnable;
        private bool _IsFirstPerson;
        private bool _IsEditorVisible;
        private bool _IsEnabled;
        private bool _DirectLightEnable;
        private bool _EnlightenEnable;
        private Frostbite.RenderBase.CullIdHandle _IncludedCullId;
        private Frostbite.RenderBase.CullIdHandle _ExcludedCullId;
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 0u, null)]
        [Sdk.Reflection.NameHashAttribute(3880231609u)]
        public Frostbite.Reflection.Vec3 EnlightenColorScale {
            get {
                return this._EnlightenColorScale;
            }
            set {
                this._EnlightenColorScale = value;
            }
        }
        /// <summary>
        /// Color holds field index 0, the lowest, even though it is declared after
        /// EnlightenColorScale, which has index 8.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 16u, null)]
        [Sdk.Reflection.NameHashAttribute(4020296984u)]
        public Frostbite.Reflection.Vec3 Color {
            get {
                return this._Color;
            }
            set {
                this._Color = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 32u, null)]
        [Sdk.Reflection.NameHashAttribute(106569212u)]
        public Frostbite.Reflection.Vec3 ParticleColorScale {
            get {
                return this._ParticleColorScale;
            }
            set {
                this._ParticleColorScale = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 48u, null)]
        [Sdk.Reflection.NameHashAttribute(3447518585u)]
        public float AttenuationOffset {
            get {
                return this._AttenuationOffset;
            }
            set {
                this._AttenuationOffset = value;
            }
        }
        /// <summary>
        /// This is separate from IntensityMultiplier (default 5 against 1). The struct never
        /// combines the two values, so setting one leaves the other unchanged.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 52u, null)]
        [Sdk.Reflection.NameHashAttribute(2812393079u)]
        public float Intensity {
            get {
                return this._Intensity;
            }
            set {
                this._Intensity = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 56u, null)]
        [Sdk.Reflection.NameHashAttribute(1234192038u)]
        public float Radius {
            get {
                return this._Radius;
            }
            set {
                this._Radius = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 60u, null)]
        [Sdk.Reflection.NameHashAttribute(1902972227u)]
        public Frostbite.RenderBase.ShaderShadowmapQualityOverride ShadowQualityOverride {
            get {
                return this._ShadowQualityOverride;
            }
            set {
                this._ShadowQualityOverride = value;
            }
        }
        /// <summary>
        /// The global:: prefix makes the lookup start at the root namespace, so a Jallara name
        /// nested inside the Frostbite namespaces cannot capture it.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 64u, null)]
        [Sdk.Reflection.NameHashAttribute(473120946u)]
        public global::Jallara.WorldBase.EnlightenColorMode EnlightenColorMode {
            get {
                return this._EnlightenColorMode;
            }
            set {
                this._EnlightenColorMode = value;
            }
        }
        /// <summary>
        /// Matches LightDynamicState.Mobility by name hash, but its index is 20 here against 10
        /// there.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(20)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 68u, null)]
        [Sdk.Reflection.NameHashAttribute(2162933084u)]
        public Frostbite.RenderBase.ResolvedMobility Mobility {
            get {
                return this._Mobility;
            }
            set {
                this._Mobility = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 72u, null)]
        [Sdk.Reflection.NameHashAttribute(4095720468u)]
        public float ShadowUserSortPriority {
            get {
                return this._ShadowUserSortPriority;
            }
            set {
                this._ShadowUserSortPriority = value;
            }
        }
        /// <summary>
        /// Shares its name hash with LightDynamicState.ShadowCacheUpdateCounter, but its index is
        /// 16 here against 6 there. It starts at 0, and as a uint it wraps to 0 on an unchecked
        /// increment past its maximum.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 76u, null)]
        [Sdk.Reflection.NameHashAttribute(4154284067u)]
        public uint ShadowCacheUpdateCounter {
            get {
                return this._ShadowCacheUpdateCounter;
            }
            set {
                this._ShadowCacheUpdateCounter = value;
            }
        }
        /// <summary>
        /// Defaults to 1 in the constructor, which differs from Intensity's default of 5.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 80u, null)]
        [Sdk.Reflection.NameHashAttribute(184658771u)]
        public float IntensityMultiplier {
            get {
                return this._IntensityMultiplier;
            }
            set {
                this._IntensityMultiplier = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 84u, null)]
        [Sdk.Reflection.NameHashAttribute(1246531733u)]
        public bool SpecularEnable {
            get {
                return this._SpecularEnable;
            }
            set {
                this._SpecularEnable = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(21)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 85u, null)]
        [Sdk.Reflection.NameHashAttribute(3172631209u)]
        public bool AutoMobility {
            get {
                return this._AutoMobility;
            }
            set {
                this._AutoMobility = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 86u, null)]
        [Sdk.Reflection.NameHashAttribute(1604079665u)]
        public bool ShadowCacheEnable {
            get {
                return this._ShadowCacheEnable;
            }
            set {
                this._ShadowCacheEnable = value;
            }
        }
        /// <summary>
        /// Index 10 here against index 0 for the same hash in LightDynamicState, one example of why
        /// the two types line up by hash and not by position.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 87u, null)]
        [Sdk.Reflection.NameHashAttribute(2003220366u)]
        public bool IsFirstPerson {
            get {
                return this._IsFirstPerson;
            }
            set {
                this._IsFirstPerson = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 88u, null)]
        [Sdk.Reflection.NameHashAttribute(2488785020u)]
        public bool IsEditorVisible {
            get {
                return this._IsEditorVisible;
            }
            set {
                this._IsEditorVisible = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 89u, null)]
        [Sdk.Reflection.NameHashAttribute(1006933623u)]
        public bool IsEnabled {
            get {
                return this._IsEnabled;
            }
            set {
                this._IsEnabled = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 90u, null)]
        [Sdk.Reflection.NameHashAttribute(553453410u)]
        public bool DirectLightEnable {
            get {
                return this._DirectLightEnable;
            }
            set {
                this._DirectLightEnable = value;
            }
        }
        /// <summary>
        /// Defaults to false even though EnlightenColorScale and EnlightenColorMode get explicit
        /// defaults. The struct does not link these fields, so setting the mode or scale leaves
        /// this switch unchanged.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 91u, null)]
        [Sdk.Reflection.NameHashAttribute(3202503252u)]
        public bool EnlightenEnable {
            get {
                return this._EnlightenEnable;
            }
            set {
                this._EnlightenEnable = value;
            }
        }
        /// <summary>
        /// Declared before ExcludedCullId and indexed before it (18 against 19), which is the
        /// reverse of LightDynamicState.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 92u, null)]
        [Sdk.Reflection.NameHashAttribute(42830868u)]
        public Frostbite.RenderBase.CullIdHandle IncludedCullId {
            get {
                return this._IncludedCullId;
            }
            set {
                this._IncludedCullId = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 100u, null)]
        [Sdk.Reflection.NameHashAttribute(447085693u)]
        public Frostbite.RenderBase.CullIdHandle ExcludedCullId {
            get {
                return this._ExcludedCullId;
            }
            set {
                this._ExcludedCullId = value;
            }
        }
        /// <summary>
        /// This body runs only for an explicit new OldLightDynamicState().
        /// default(OldLightDynamicState) and new array elements skip it. Example: new
        /// OldLightDynamicState() gives Intensity 5, Radius 10, AttenuationOffset 0.01 and
        /// IsEnabled true, while an element of new OldLightDynamicState[1] has Intensity 0, Radius
        /// 0, every flag false, and Vec3 fields that are not (1,1,1).
        /// </summary>
        public OldLightDynamicState() {
            this._ShadowUserSortPriority = 0f;
            this._ShadowCacheUpdateCounter = 0u;
            this._AutoMobility = false;
            this._ShadowCacheEnable = false;
            this._IsFirstPerson = false;
            this._IsEditorVisible = false;
            this._EnlightenEnable = false;
            // The object initializer assigns x, y and z after Vec3's own constructor runs, so the
            // result is always (1,1,1) whatever that constructor sets.
            this._EnlightenColorScale = new Frostbite.Reflection.Vec3() { x = 1f, y = 1f, z = 1f };
            this._Color = new Frostbite.Reflection.Vec3() { x = 1f, y = 1f, z = 1f };
            this._ParticleColorScale = new Frostbite.Reflection.Vec3() { x = 1f, y = 1f, z = 1f };
            this._AttenuationOffset = 0.01f;
            this._Intensity = 5f;
            this._Radius = 10f;
            this._ShadowQualityOverride = Frostbite.RenderBase.ShaderShadowmapQualityOverride.ShaderShadowmapQualityOverride_Default;
            // EnlightenColorMode starts at Multiply, while EnlightenEnable starts false.
            this._EnlightenColorMode = global::Jallara.WorldBase.EnlightenColorMode.EnlightenColorMode_Multiply;
            this._Mobility = Frostbite.RenderBase.ResolvedMobility.ResolvedMobility_Dynamic;
            this._IntensityMultiplier = 1f;
            this._SpecularEnable = true;
            this._IsEnabled = true;
            this._DirectLightEnable = true;
            this._IncludedCullId = new Frostbite.RenderBase.CullIdHandle();
            this._ExcludedCullId = new Frostbite.RenderBase.CullIdHandle();
        }
    }
}
