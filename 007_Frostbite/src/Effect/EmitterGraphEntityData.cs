/*
 * Holds the editable data for an emitter-graph effect entity: a PointerRef to the graph asset plus
 * the overrides, exposed shader, mesh and asset inputs, GPU parameter and texture lists, sorting
 * overrides and nearby-instance settings that go with it. Every member is a plain get/set property
 * over a private field with no checks, so the class only stores values; reflection attributes on
 * the class and each property carry its metadata. Each reference-typed field is created in its
 * initializer, so every new instance gets its own empty lists and input objects. The PointerRef,
 * int and bool fields start at their defaults. The FieldIndex values run from 26 to 43 with each
 * used once, but the declaration order does not follow them.
 */
using System.Collections.Generic;

namespace Frostbite.Effect {
    /// <summary>
    /// ArrayGuid differs from TypeGuid only in its last hex digit, one higher, and ArraySignature
    /// repeats TypeSignature. The same pattern holds for every type in these files.
    /// </summary>
    [global::Sdk.Reflection.TypeInfo(0x63, 0x10, 0x240)]
    [global::Sdk.Reflection.TypeInternalFlags(0x60)]
    [global::Sdk.Reflection.NameHash(0xF0A4F36E)]
    [global::Sdk.Reflection.TypeGuid("6dc3f782-ad22-75e2-92de-846a1ebbbf8c")]
    [global::Sdk.Reflection.TypeSignature(0xB815B65F)]
    [global::Sdk.Reflection.ArrayGuid("6dc3f782-ad22-75e2-92de-846a1ebbbf8d")]
    [global::Sdk.Reflection.ArraySignature(0xB815B65F)]
    [global::Sdk.Reflection.ArrayName("EmitterGraphEntityData[]")]
    public class EmitterGraphEntityData : EmitterChildEffectEntityData {

        /// <summary>
        /// A new EmitterGraphOverrides is built for each instance. The setter accepts any value,
        /// null included, so code reading this after an assignment cannot assume a non-null object.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(27)]
        [global::Sdk.Reflection.FieldTypeInfo(0x45, 0xD0, null)]
        [global::Sdk.Reflection.NameHash(0x3B8EF853)]
        public Frostbite.EmitterBase.EmitterGraphOverrides EmitterGraphOverrides {
            get { return this._EmitterGraphOverrides; }
            set { this._EmitterGraphOverrides = value; }
        }
        private Frostbite.EmitterBase.EmitterGraphOverrides _EmitterGraphOverrides = new Frostbite.EmitterBase.EmitterGraphOverrides();

        /// <summary>
        /// Declared second but carries FieldIndex 37. Its own EmitterExposedSurfaceShader instance
        /// is created per object, so a new instance never starts with null here.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(37)]
        [global::Sdk.Reflection.FieldTypeInfo(0x45, 0x180, null)]
        [global::Sdk.Reflection.NameHash(0xFD2D57C4)]
        public Frostbite.EmitterBase.EmitterExposedSurfaceShader EmitterGraphSurfaceShader {
            get { return this._EmitterGraphSurfaceShader; }
            set { this._EmitterGraphSurfaceShader = value; }
        }
        private Frostbite.EmitterBase.EmitterExposedSurfaceShader _EmitterGraphSurfaceShader = new Frostbite.EmitterBase.EmitterExposedSurfaceShader();

        /// <summary>
        /// Like the surface shader, the mesh input is created per instance and replaced wholesale
        /// by the setter rather than copied into.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(32)]
        [global::Sdk.Reflection.FieldTypeInfo(0x45, 0x1B8, null)]
        [global::Sdk.Reflection.NameHash(0xAF94C066)]
        public Frostbite.EmitterBase.EmitterExposedMeshInput EmitterGraphMesh {
            get { return this._EmitterGraphMesh; }
            set { this._EmitterGraphMesh = value; }
        }
        private Frostbite.EmitterBase.EmitterExposedMeshInput _EmitterGraphMesh = new Frostbite.EmitterBase.EmitterExposedMeshInput();

        /// <summary>
        /// A plain List of ulong, so duplicate keys and any order are kept exactly as given.
        /// Nothing in this class checks the keys against EmitterGraph or the other inputs.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(38)]
        [global::Sdk.Reflection.FieldTypeInfo(0x89, 0x1C8, null)]
        [global::Sdk.Reflection.NameHash(0xE90AFD12)]
        public List<ulong> ExpressionShaderInstanceKeys {
            get { return this._ExpressionShaderInstanceKeys; }
            set { this._ExpressionShaderInstanceKeys = value; }
        }
        private List<ulong> _ExpressionShaderInstanceKeys = new List<ulong>();

        /// <summary>
        /// Has the lowest FieldIndex here (26) though declared fifth. FieldTypeInfo names
        /// EmitterGraphBaseAsset as the target, which the untyped PointerRef itself does not
        /// enforce.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(26)]
        [global::Sdk.Reflection.FieldTypeInfo(0x63, 0x1D0, typeof(Frostbite.EmitterBase.EmitterGraphBaseAsset))]
        [global::Sdk.Reflection.NameHash(0x9C3889BD)]
        public global::Sdk.Ebx.PointerRef EmitterGraph {
            get { return this._EmitterGraph; }
            set { this._EmitterGraph = value; }
        }
        private global::Sdk.Ebx.PointerRef _EmitterGraph;

        /// <summary>
        /// Starts empty. Entries are GpuExposedParameterInput values, stored in whatever order they
        /// are added.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(28)]
        [global::Sdk.Reflection.FieldTypeInfo(0x89, 0x1D8, null)]
        [global::Sdk.Reflection.NameHash(0x8F7EE844)]
        public List<Frostbite.RenderBase.GpuExposedParameterInput> EmitterGraphParams {
            get { return this._EmitterGraphParams; }
            set { this._EmitterGraphParams = value; }
        }
        private List<Frostbite.RenderBase.GpuExposedParameterInput> _EmitterGraphParams = new List<Frostbite.RenderBase.GpuExposedParameterInput>();

        /// <summary>
        /// Four properties here are EmitterExposedAssetInput: legacy audio event, effect event,
        /// mesh emitter and audio event. Each gets a separate instance, so changing one through its
        /// getter leaves the other three untouched.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(35)]
        [global::Sdk.Reflection.FieldTypeInfo(0x45, 0x1E0, null)]
        [global::Sdk.Reflection.NameHash(0x28C0F750)]
        public Frostbite.EmitterBase.EmitterExposedAssetInput EmitterGraphLegacyAudioEvent {
            get { return this._EmitterGraphLegacyAudioEvent; }
            set { this._EmitterGraphLegacyAudioEvent = value; }
        }
        private Frostbite.EmitterBase.EmitterExposedAssetInput _EmitterGraphLegacyAudioEvent = new Frostbite.EmitterBase.EmitterExposedAssetInput();

        /// <summary>
        /// Compute-shader and vertex-shader textures are kept in two separate lists of the same
        /// GpuExposedTextureInput type. An entry added to one does not appear in the other.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(30)]
        [global::Sdk.Reflection.FieldTypeInfo(0x89, 0x1E8, null)]
        [global::Sdk.Reflection.NameHash(0xB882113E)]
        public List<Frostbite.RenderBase.GpuExposedTextureInput> EmitterGraphComputeShaderTextures {
            get { return this._EmitterGraphComputeShaderTextures; }
            set { this._EmitterGraphComputeShaderTextures = value; }
        }
        private List<Frostbite.RenderBase.GpuExposedTextureInput> _EmitterGraphComputeShaderTextures = new List<Frostbite.RenderBase.GpuExposedTextureInput>();

        [global::Sdk.Reflection.FieldIndex(34)]
        [global::Sdk.Reflection.FieldTypeInfo(0x45, 0x1F0, null)]
        [global::Sdk.Reflection.NameHash(0xCE0A948B)]
        public Frostbite.EmitterBase.EmitterExposedAssetInput EmitterGraphEffectEvent {
            get { return this._EmitterGraphEffectEvent; }
            set { this._EmitterGraphEffectEvent = value; }
        }
        private Frostbite.EmitterBase.EmitterExposedAssetInput _EmitterGraphEffectEvent = new Frostbite.EmitterBase.EmitterExposedAssetInput();

        [global::Sdk.Reflection.FieldIndex(33)]
        [global::Sdk.Reflection.FieldTypeInfo(0x45, 0x1F8, null)]
        [global::Sdk.Reflection.NameHash(0xF04C6E3A)]
        public Frostbite.EmitterBase.EmitterExposedAssetInput EmitterGraphMeshEmitter {
            get { return this._EmitterGraphMeshEmitter; }
            set { this._EmitterGraphMeshEmitter = value; }
        }
        private Frostbite.EmitterBase.EmitterExposedAssetInput _EmitterGraphMeshEmitter = new Frostbite.EmitterBase.EmitterExposedAssetInput();

        /// <summary>
        /// Starts empty and holds AtlasTextureShaderOverride entries, with duplicates and order
        /// kept as given.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(41)]
        [global::Sdk.Reflection.FieldTypeInfo(0x89, 0x200, null)]
        [global::Sdk.Reflection.NameHash(0x37CAC257)]
        public List<Frostbite.EmitterBase.AtlasTextureShaderOverride> GlobalSortingTextures {
            get { return this._GlobalSortingTextures; }
            set { this._GlobalSortingTextures = value; }
        }
        private List<Frostbite.EmitterBase.AtlasTextureShaderOverride> _GlobalSortingTextures = new List<Frostbite.EmitterBase.AtlasTextureShaderOverride>();

        /// <summary>
        /// Same property name and NameHash as on EmitterEntityData, but FieldIndex 31 here against
        /// 28 there. So the same hash appears at different FieldIndex values in the two types.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(31)]
        [global::Sdk.Reflection.FieldTypeInfo(0x89, 0x208, null)]
        [global::Sdk.Reflection.NameHash(0x594C46B4)]
        public List<Frostbite.RenderBase.PropertyIdLookup> PropertyIdLookupTable {
            get { return this._PropertyIdLookupTable; }
            set { this._PropertyIdLookupTable = value; }
        }
        private List<Frostbite.RenderBase.PropertyIdLookup> _PropertyIdLookupTable = new List<Frostbite.RenderBase.PropertyIdLookup>();

        /// <summary>
        /// Starts as an empty list of EmitterGraphChildOverrideData. The setter replaces the whole
        /// list rather than merging entries.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(40)]
        [global::Sdk.Reflection.FieldTypeInfo(0x89, 0x210, null)]
        [global::Sdk.Reflection.NameHash(0x51F80966)]
        public List<Frostbite.EmitterBase.EmitterGraphChildOverrideData> EmitterGraphChildOverrides {
            get { return this._EmitterGraphChildOverrides; }
            set { this._EmitterGraphChildOverrides = value; }
        }
        private List<Frostbite.EmitterBase.EmitterGraphChildOverrideData> _EmitterGraphChildOverrides = new List<Frostbite.EmitterBase.EmitterGraphChildOverrideData>();

        /// <summary>
        /// Separate from GlobalSortingTextures, even though both names mention global sorting. This
        /// list holds EmitterGraphSerializedParameterValue entries and starts empty.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(39)]
        [global::Sdk.Reflection.FieldTypeInfo(0x89, 0x218, null)]
        [global::Sdk.Reflection.NameHash(0xCBA1DD57)]
        public List<Frostbite.EmitterBase.EmitterGraphSerializedParameterValue> EmitterGraphGlobalSortingParameterOverrides {
            get { return this._EmitterGraphGlobalSortingParameterOverrides; }
            set { this._EmitterGraphGlobalSortingParameterOverrides = value; }
        }
        private List<Frostbite.EmitterBase.EmitterGraphSerializedParameterValue> _EmitterGraphGlobalSortingParameterOverrides = new List<Frostbite.EmitterBase.EmitterGraphSerializedParameterValue>();

        [global::Sdk.Reflection.FieldIndex(29)]
        [global::Sdk.Reflection.FieldTypeInfo(0x89, 0x220, null)]
        [global::Sdk.Reflection.NameHash(0x1F78338D)]
        public List<Frostbite.RenderBase.GpuExposedTextureInput> EmitterGraphVertexShaderTextures {
            get { return this._EmitterGraphVertexShaderTextures; }
            set { this._EmitterGraphVertexShaderTextures = value; }
        }
        private List<Frostbite.RenderBase.GpuExposedTextureInput> _EmitterGraphVertexShaderTextures = new List<Frostbite.RenderBase.GpuExposedTextureInput>();

        [global::Sdk.Reflection.FieldIndex(36)]
        [global::Sdk.Reflection.FieldTypeInfo(0x45, 0x228, null)]
        [global::Sdk.Reflection.NameHash(0xDB3F7D90)]
        public Frostbite.EmitterBase.EmitterExposedAssetInput EmitterGraphAudioEvent {
            get { return this._EmitterGraphAudioEvent; }
            set { this._EmitterGraphAudioEvent = value; }
        }
        private Frostbite.EmitterBase.EmitterExposedAssetInput _EmitterGraphAudioEvent = new Frostbite.EmitterBase.EmitterExposedAssetInput();

        /// <summary>
        /// Defaults to 0 and, being a signed int, also stores negative values unchanged. No range
        /// is checked here.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(43)]
        [global::Sdk.Reflection.FieldTypeInfo(0x81E7, 0x230, null)]
        [global::Sdk.Reflection.NameHash(0x285DB6F4)]
        public int MaxNearbyInstanceCountTagIndex {
            get { return this._MaxNearbyInstanceCountTagIndex; }
            set { this._MaxNearbyInstanceCountTagIndex = value; }
        }
        private int _MaxNearbyInstanceCountTagIndex;

        /// <summary>
        /// Declared last but holds FieldIndex 42, one below MaxNearbyInstanceCountTagIndex. It
        /// defaults to false.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(42)]
        [global::Sdk.Reflection.FieldTypeInfo(0x8147, 0x234, null)]
        [global::Sdk.Reflection.NameHash(0xB1617720)]
        public bool OverrideNearbyInstanceCountTagValues {
            get { return this._OverrideNearbyInstanceCountTagValues; }
            set { this._OverrideNearbyInstanceCountTagValues = value; }
        }
        private bool _OverrideNearbyInstanceCountTagValues;
    }
}
