/*
 * Defines a value type holding twelve per-light settings: enable and visibility flags, a mobility
 * value, shadow options, an intensity multiplier and two cull handles. Each is a private field
 * behind a reflected get/set property that stores its input unchanged. The parameterless
 * constructor sets the starting values. Every property carries a field index and a name hash, and
 * the same hashes appear on the same-named properties of OldLightDynamicState, which holds these
 * twelve values plus ten more.
 */
namespace Frostbite.WorldBase {
    /// <summary>
    /// The array GUID differs from the type GUID only in its last digit (…86 to …87), and the array
    /// signature repeats the type signature.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)4, (ushort)44)]
    [Sdk.Reflection.NameHashAttribute(3350533844u)]
    [Sdk.Reflection.TypeGuidAttribute("b7aa7a3a-3b58-e959-93f6-377ff2f3bc86")]
    [Sdk.Reflection.TypeSignatureAttribute(2073463047u)]
    [Sdk.Reflection.ArrayGuidAttribute("b7aa7a3a-3b58-e959-93f6-377ff2f3bc87")]
    [Sdk.Reflection.ArraySignatureAttribute(2073463047u)]
    [Sdk.Reflection.ArrayNameAttribute("LightDynamicState[]")]
    public struct LightDynamicState {
        /// <summary>
        /// Field indexes run from 0 to 11, each used once, but they do not follow declaration
        /// order: IsFirstPerson is 0 and AutoMobility is 11. Each index is fixed in its own
        /// attribute, so moving a property leaves its index unchanged.
        /// </summary>
        private uint _ShadowCacheUpdateCounter;
        private Frostbite.RenderBase.ShaderShadowmapQualityOverride _ShadowQualityOverride;
        private Frostbite.RenderBase.ResolvedMobility _Mobility;
        private float _IntensityMultiplier;
        private float _ShadowUserSortPriority;
        private bool _IsFirstPerson;
        private bool _IsEnabled;
        private bool _AutoMobility;
        private bool _IsEditorVisible;
        private bool _ShadowCacheEnable;
        private Frostbite.RenderBase.CullIdHandle _ExcludedCullId;
        private Frostbite.RenderBase.CullIdHandle _IncludedCullId;
        /// <summary>
        /// Starts at 0 and changes only through this setter. As a uint it cannot go negative, and
        /// an unchecked increment past 4294967295 wraps to 0.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 0u, null)]
        [Sdk.Reflection.NameHashAttribute(4154284067u)]
        public uint ShadowCacheUpdateCounter {
            get {
                return this._ShadowCacheUpdateCounter;
            }
            set {
                this._ShadowCacheUpdateCounter = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 4u, null)]
        [Sdk.Reflection.NameHashAttribute(1902972227u)]
        public Frostbite.RenderBase.ShaderShadowmapQualityOverride ShadowQualityOverride {
            get {
                return this._ShadowQualityOverride;
            }
            set {
                this._ShadowQualityOverride = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 8u, null)]
        [Sdk.Reflection.NameHashAttribute(2162933084u)]
        public Frostbite.RenderBase.ResolvedMobility Mobility {
            get {
                return this._Mobility;
            }
            set {
                this._Mobility = value;
            }
        }
        /// <summary>
        /// The constructor sets this to 1, but default(LightDynamicState) leaves it at 0.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 12u, null)]
        [Sdk.Reflection.NameHashAttribute(184658771u)]
        public float IntensityMultiplier {
            get {
                return this._IntensityMultiplier;
            }
            set {
                this._IntensityMultiplier = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 16u, null)]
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
        /// Carries the same name hash as OldLightDynamicState.IsFirstPerson but a different field
        /// index (0 here, 10 there). The two types therefore match field for field by hash, not by
        /// index.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 20u, null)]
        [Sdk.Reflection.NameHashAttribute(2003220366u)]
        public bool IsFirstPerson {
            get {
                return this._IsFirstPerson;
            }
            set {
                this._IsFirstPerson = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 21u, null)]
        [Sdk.Reflection.NameHashAttribute(1006933623u)]
        public bool IsEnabled {
            get {
                return this._IsEnabled;
            }
            set {
                this._IsEnabled = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 22u, null)]
        [Sdk.Reflection.NameHashAttribute(3172631209u)]
        public bool AutoMobility {
            get {
                return this._AutoMobility;
            }
            set {
                this._AutoMobility = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 23u, null)]
        [Sdk.Reflection.NameHashAttribute(2488785020u)]
        public bool IsEditorVisible {
            get {
                return this._IsEditorVisible;
            }
            set {
                this._IsEditorVisible = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 24u, null)]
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
        /// Declared before IncludedCullId but indexed after it (9 against 8). OldLightDynamicState
        /// declares the pair in the opposite order and gives them indexes 19 and 18.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 28u, null)]
        [Sdk.Reflection.NameHashAttribute(447085693u)]
        public Frostbite.RenderBase.CullIdHandle ExcludedCullId {
            get {
                return this._ExcludedCullId;
            }
            set {
                this._ExcludedCullId = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 36u, null)]
        [Sdk.Reflection.NameHashAttribute(42830868u)]
        public Frostbite.RenderBase.CullIdHandle IncludedCullId {
            get {
                return this._IncludedCullId;
            }
            set {
                this._IncludedCullId = value;
            }
        }
        /// <summary>
        /// This body runs only for an explicit new LightDynamicState(). default(LightDynamicState)
        /// and the elements of a new array are zero-filled instead. For example, new
        /// LightDynamicState[2] gives two entries with IsEnabled false, IntensityMultiplier 0 and
        /// cull handles that were never constructed.
        /// </summary>
        public LightDynamicState() {
            this._ShadowCacheUpdateCounter = 0u;
            this._ShadowUserSortPriority = 0f;
            this._IsFirstPerson = false;
            this._AutoMobility = false;
            this._IsEditorVisible = false;
            this._ShadowCacheEnable = false;
            this._ShadowQualityOverride = Frostbite.RenderBase.ShaderShadowmapQualityOverride.ShaderShadowmapQualityOverride_Default;
            this._Mobility = Frostbite.RenderBase.ResolvedMobility.ResolvedMobility_Dynamic;
            this._IntensityMultiplier = 1f;
            // Of the five flags, only IsEnabled starts true; IsFirstPerson, AutoMobility,
            // IsEditorVisible and ShadowCacheEnable start false.
            this._IsEnabled = true;
            this._ExcludedCullId = new Frostbite.RenderBase.CullIdHandle();
            this._IncludedCullId = new Frostbite.RenderBase.CullIdHandle();
        }
    }
}
