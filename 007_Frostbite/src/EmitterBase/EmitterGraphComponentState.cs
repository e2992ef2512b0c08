/*
 * Records the full per-component state of an emitter graph. This covers a pointer to the graph
 * asset, its overrides, exposed shader, mesh and asset inputs, and lists of GPU parameters and
 * textures. It also holds expression shader instance keys, a property id lookup table, per-child
 * overrides, global-sorting textures and parameter overrides, and two nearby-instance-count tag
 * settings. It is a mutable value type whose properties pass values straight through. It nests
 * AtlasTextureShaderOverride, EmitterGraphChildOverrideData and
 * EmitterGraphSerializedParameterValue from this namespace.
 */
namespace Frostbite.EmitterBase {
    using Frostbite.RenderBase;
    using System.Collections.Generic;
    using Sdk.Ebx;
    using Sdk.Reflection;

    [TypeInfo(69, 0x10, 0x170), TypeInternalFlags(0x20), TypeGuid("b2372816-0150-3966-f1fc-c9f073f8d4c4"), ArrayGuid("b2372816-0150-3966-f1fc-c9f073f8d4c5"), TypeSignature(0x362a877f), ArraySignature(0x362a877f), NameHash(0xf6ee5d30), ArrayName("EmitterGraphComponentState[]")]
    public struct EmitterGraphComponentState
    {
        private EmitterGraphOverrides _EmitterGraphOverrides;
        private EmitterExposedSurfaceShader _EmitterGraphSurfaceShader;
        private EmitterExposedMeshInput _EmitterGraphMesh;
        /// <summary>
        /// Each list field is a reference type, so copying this struct, for example reading it out
        /// of a list, shares these lists between the copies.
        /// </summary>
        private List<ulong> _ExpressionShaderInstanceKeys;
        private PointerRef _EmitterGraph;
        private List<GpuExposedParameterInput> _EmitterGraphParams;
        /// <summary>
        /// Four fields share the type EmitterExposedAssetInput: the legacy audio event, effect
        /// event, mesh emitter and audio event. The constructor gives each one its own instance.
        /// </summary>
        private EmitterExposedAssetInput _EmitterGraphLegacyAudioEvent;
        private List<GpuExposedTextureInput> _EmitterGraphComputeShaderTextures;
        private EmitterExposedAssetInput _EmitterGraphEffectEvent;
        private EmitterExposedAssetInput _EmitterGraphMeshEmitter;
        /// <summary>
        /// Elements are AtlasTextureShaderOverride values, so list[i] returns a copy. To change an
        /// element, read it, edit the copy and assign it back to list[i].
        /// </summary>
        private List<AtlasTextureShaderOverride> _GlobalSortingTextures;
        private List<PropertyIdLookup> _PropertyIdLookupTable;
        /// <summary>
        /// Elements are EmitterGraphChildOverrideData structs, so the same copy rule applies. A
        /// copied element still shares its inner lists with the stored one, though.
        /// </summary>
        private List<EmitterGraphChildOverrideData> _EmitterGraphChildOverrides;
        private List<EmitterGraphSerializedParameterValue> _EmitterGraphGlobalSortingParameterOverrides;
        private List<GpuExposedTextureInput> _EmitterGraphVertexShaderTextures;
        private EmitterExposedAssetInput _EmitterGraphAudioEvent;
        /// <summary>
        /// MaxNearbyInstanceCountTagIndex and OverrideNearbyInstanceCountTagValues are stored
        /// independently. The index setter accepts any int, negatives included, and does not depend
        /// on the flag.
        /// </summary>
        private int _MaxNearbyInstanceCountTagIndex;
        private bool _OverrideNearbyInstanceCountTagValues;
        /// <summary>
        /// Properties are not declared in FieldIndex order (this one is 1, the next 11, then 6), so
        /// declaration order does not give index order.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(0x45, 0, null), NameHash(0x3b8ef853)]
        public EmitterGraphOverrides EmitterGraphOverrides
        {
            get
            {
                return this._EmitterGraphOverrides;
            }
            set
            {
                this._EmitterGraphOverrides = value;
            }
        }

        [FieldIndex(11), FieldTypeInfo(0x45, 0xb0, null), NameHash(0xfd2d57c4)]
        public EmitterExposedSurfaceShader EmitterGraphSurfaceShader
        {
            get
            {
                return this._EmitterGraphSurfaceShader;
            }
            set
            {
                this._EmitterGraphSurfaceShader = value;
            }
        }

        [FieldIndex(6), FieldTypeInfo(0x45, 0xe8, null), NameHash(0xaf94c066)]
        public EmitterExposedMeshInput EmitterGraphMesh
        {
            get
            {
                return this._EmitterGraphMesh;
            }
            set
            {
                this._EmitterGraphMesh = value;
            }
        }

        /// <summary>
        /// Holds raw 64-bit keys that this struct neither orders nor deduplicates.
        /// </summary>
        [FieldIndex(12), FieldTypeInfo(0x89, 0xf8, null), NameHash(0xe90afd12)]
        public List<ulong> ExpressionShaderInstanceKeys
        {
            get
            {
                return this._ExpressionShaderInstanceKeys;
            }
            set
            {
                this._ExpressionShaderInstanceKeys = value;
            }
        }

        /// <summary>
        /// PointerRef is not generic, so this accepts any reference. EmitterGraphBaseAsset appears
        /// only in the attribute.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(99, 0x100, typeof(EmitterGraphBaseAsset)), NameHash(0x9c3889bd)]
        public PointerRef EmitterGraph
        {
            get
            {
                return this._EmitterGraph;
            }
            set
            {
                this._EmitterGraph = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo(0x89, 0x108, null), NameHash(0x8f7ee844)]
        public List<GpuExposedParameterInput> EmitterGraphParams
        {
            get
            {
                return this._EmitterGraphParams;
            }
            set
            {
                this._EmitterGraphParams = value;
            }
        }

        [FieldIndex(9), FieldTypeInfo(0x45, 0x110, null), NameHash(0x28c0f750)]
        public EmitterExposedAssetInput EmitterGraphLegacyAudioEvent
        {
            get
            {
                return this._EmitterGraphLegacyAudioEvent;
            }
            set
            {
                this._EmitterGraphLegacyAudioEvent = value;
            }
        }

        [FieldIndex(4), FieldTypeInfo(0x89, 280, null), NameHash(0xb882113e)]
        public List<GpuExposedTextureInput> EmitterGraphComputeShaderTextures
        {
            get
            {
                return this._EmitterGraphComputeShaderTextures;
            }
            set
            {
                this._EmitterGraphComputeShaderTextures = value;
            }
        }

        [FieldIndex(8), FieldTypeInfo(0x45, 0x120, null), NameHash(0xce0a948b)]
        public EmitterExposedAssetInput EmitterGraphEffectEvent
        {
            get
            {
                return this._EmitterGraphEffectEvent;
            }
            set
            {
                this._EmitterGraphEffectEvent = value;
            }
        }

        [FieldIndex(7), FieldTypeInfo(0x45, 0x128, null), NameHash(0xf04c6e3a)]
        public EmitterExposedAssetInput EmitterGraphMeshEmitter
        {
            get
            {
                return this._EmitterGraphMeshEmitter;
            }
            set
            {
                this._EmitterGraphMeshEmitter = value;
            }
        }

        [FieldIndex(15), FieldTypeInfo(0x89, 0x130, null), NameHash(0x37cac257)]
        public List<AtlasTextureShaderOverride> GlobalSortingTextures
        {
            get
            {
                return this._GlobalSortingTextures;
            }
            set
            {
                this._GlobalSortingTextures = value;
            }
        }

        [FieldIndex(5), FieldTypeInfo(0x89, 0x138, null), NameHash(0x594c46b4)]
        public List<PropertyIdLookup> PropertyIdLookupTable
        {
            get
            {
                return this._PropertyIdLookupTable;
            }
            set
            {
                this._PropertyIdLookupTable = value;
            }
        }

        [FieldIndex(14), FieldTypeInfo(0x89, 320, null), NameHash(0x51f80966)]
        public List<EmitterGraphChildOverrideData> EmitterGraphChildOverrides
        {
            get
            {
                return this._EmitterGraphChildOverrides;
            }
            set
            {
                this._EmitterGraphChildOverrides = value;
            }
        }

        /// <summary>
        /// Each entry pairs a ParamDb key with a boxed value. Nothing here stops two entries from
        /// using the same key.
        /// </summary>
        [FieldIndex(13), FieldTypeInfo(0x89, 0x148, null), NameHash(0xcba1dd57)]
        public List<EmitterGraphSerializedParameterValue> EmitterGraphGlobalSortingParameterOverrides
        {
            get
            {
                return this._EmitterGraphGlobalSortingParameterOverrides;
            }
            set
            {
                this._EmitterGraphGlobalSortingParameterOverrides = value;
            }
        }

        [FieldIndex(3), FieldTypeInfo(0x89, 0x150, null), NameHash(0x1f78338d)]
        public List<GpuExposedTextureInput> EmitterGraphVertexShaderTextures
        {
            get
            {
                return this._EmitterGraphVertexShaderTextures;
            }
            set
            {
                this._EmitterGraphVertexShaderTextures = value;
            }
        }

        [FieldIndex(10), FieldTypeInfo(0x45, 0x158, null), NameHash(0xdb3f7d90)]
        public EmitterExposedAssetInput EmitterGraphAudioEvent
        {
            get
            {
                return this._EmitterGraphAudioEvent;
            }
            set
            {
                this._EmitterGraphAudioEvent = value;
            }
        }

        [FieldIndex(0x11), FieldTypeInfo(0x81e7, 0x160, null), NameHash(0x285db6f4)]
        public int MaxNearbyInstanceCountTagIndex
        {
            get
            {
                return this._MaxNearbyInstanceCountTagIndex;
            }
            set
            {
                this._MaxNearbyInstanceCountTagIndex = value;
            }
        }

        [FieldIndex(0x10), FieldTypeInfo(0x8147, 356, null), NameHash(0xb1617720)]
        public bool OverrideNearbyInstanceCountTagValues
        {
            get
            {
                return this._OverrideNearbyInstanceCountTagValues;
            }
            set
            {
                this._OverrideNearbyInstanceCountTagValues = value;
            }
        }

        /// <summary>
        /// Sets the pointer, index and flag to their defaults and creates every nested input and
        /// empty list. default(EmitterGraphComponentState) and new array elements bypass this
        /// constructor and leave the lists null, so calling Add on one of them throws
        /// NullReferenceException.
        /// </summary>
        public EmitterGraphComponentState()
        {
            this._EmitterGraph = default(PointerRef);
            this._MaxNearbyInstanceCountTagIndex = 0;
            this._OverrideNearbyInstanceCountTagValues = false;
            this._EmitterGraphOverrides = new EmitterGraphOverrides();
            this._EmitterGraphSurfaceShader = new EmitterExposedSurfaceShader();
            this._EmitterGraphMesh = new EmitterExposedMeshInput();
            this._ExpressionShaderInstanceKeys = new List<ulong>();
            this._EmitterGraphParams = new List<GpuExposedParameterInput>();
            this._EmitterGraphLegacyAudioEvent = new EmitterExposedAssetInput();
            this._EmitterGraphComputeShaderTextures = new List<GpuExposedTextureInput>();
            this._EmitterGraphEffectEvent = new EmitterExposedAssetInput();
            this._EmitterGraphMeshEmitter = new EmitterExposedAssetInput();
            this._GlobalSortingTextures = new List<AtlasTextureShaderOverride>();
            this._PropertyIdLookupTable = new List<PropertyIdLookup>();
            this._EmitterGraphChildOverrides = new List<EmitterGraphChildOverrideData>();
            this._EmitterGraphGlobalSortingParameterOverrides = new List<EmitterGraphSerializedParameterValue>();
            this._EmitterGraphVertexShaderTextures = new List<GpuExposedTextureInput>();
            this._EmitterGraphAudioEvent = new EmitterExposedAssetInput();
        }
    }
}
