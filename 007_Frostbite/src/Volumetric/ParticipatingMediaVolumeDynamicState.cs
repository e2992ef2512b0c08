/*
 * Describes one participating-media volume as a single value type: media settings, a transform,
 * references to a media graph and a density texture, three lists of graph inputs and parameter
 * blocks, and scalar and boolean settings for ambient lighting, refresh counting, culling, edge
 * fading, ray-traced reflections, enabling and global use. All properties are unchecked get/set
 * pass-throughs. The constructor supplies the starting values. Because the struct holds List
 * references, every copy of it points at the same lists.
 */
using System.Collections.Generic;
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Frostbite.WorldBase;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Volumetric
{
    [TypeInfo(69, 16, 208)]
    [TypeInternalFlags(32)]
    [NameHash(86279269U)]
    [TypeGuid("694b425d-7b5a-19f9-16b4-a033b77464e7")]
    [TypeSignature(3155197319U)]
    [ArrayGuid("694b425d-7b5a-19f9-16b4-a033b77464e8")]
    [ArraySignature(3155197319U)]
    [ArrayName("ParticipatingMediaVolumeDynamicState[]")]
    public struct ParticipatingMediaVolumeDynamicState
    {
        /// <summary>
        /// FieldIndex numbering, 0 to 14 over fifteen fields, is independent of declaration order;
        /// Transform is 0 while this field is 12.
        /// </summary>
        private ParticipatingMedia _ParticipatingMedia;
        private LinearTransform _Transform;
        /// <summary>
        /// Stored as an untyped PointerRef; the FieldTypeInfo on its property names
        /// ParticipatingMediaGraph as the referenced type, just as DensityTexture is paired with
        /// TextureBaseAsset.
        /// </summary>
        private PointerRef _ParticipatingMediaGraph;
        /// <summary>
        /// The three List fields are references: copying the struct copies only the references, so
        /// Add or Remove through one copy is seen by every copy, while assigning a new list through
        /// a setter affects only that copy.
        /// </summary>
        private List<RenderBase.GpuExposedTextureInput> _PmGraphExposedTextures;
        private PointerRef _DensityTexture;
        private List<RenderBase.GpuExposedParameterInput> _PmGraphExposedParameterInputs;
        private List<RenderBase.ParamDbBlockHandle> _Blocks;
        private float _AmbientLightingScale;
        /// <summary>
        /// Starts at 0; as a uint, an unchecked increment past 4294967295 wraps back to 0.
        /// </summary>
        private uint _RefreshCounter;
        private float _CullingDistance;
        private ParticipatingMediaEdgeFadeType _EdgeFadeType;
        /// <summary>
        /// Starts at 0 and shares name hash 20281195 with FieldFlagChanged0 in
        /// ScreenSpaceLensFlareComponentState, where that field is a byte rather than a ushort.
        /// </summary>
        private ushort _FieldFlagChanged0;
        private bool _RtReflectionsEnable;
        private bool _Enabled;
        private bool _UseAsGlobalVolume;

        [FieldIndex(12)]
        [FieldTypeInfo(32837, 0U, null)]
        [NameHash(3406320237U)]
        public ParticipatingMedia ParticipatingMedia
        {
            get
            {
                return this._ParticipatingMedia;
            }
            set
            {
                this._ParticipatingMedia = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(32837, 80U, null)]
        [NameHash(4260651134U)]
        public LinearTransform Transform
        {
            get
            {
                return this._Transform;
            }
            set
            {
                this._Transform = value;
            }
        }

        [FieldIndex(13)]
        [FieldTypeInfo(99, 144U, typeof(ParticipatingMediaGraph))]
        [NameHash(3166665345U)]
        public PointerRef ParticipatingMediaGraph
        {
            get
            {
                return this._ParticipatingMediaGraph;
            }
            set
            {
                this._ParticipatingMediaGraph = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(137, 152U, null)]
        [NameHash(2251928998U)]
        public List<RenderBase.GpuExposedTextureInput> PmGraphExposedTextures
        {
            get
            {
                return this._PmGraphExposedTextures;
            }
            // The setter accepts null; only the constructor guarantees an empty list, and
            // default(ParticipatingMediaVolumeDynamicState) leaves all three lists null.
            set
            {
                this._PmGraphExposedTextures = value;
            }
        }

        [FieldIndex(11)]
        [FieldTypeInfo(99, 160U, typeof(TextureBaseAsset))]
        [NameHash(1495681394U)]
        public PointerRef DensityTexture
        {
            get
            {
                return this._DensityTexture;
            }
            set
            {
                this._DensityTexture = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(137, 168U, null)]
        [NameHash(1176868934U)]
        public List<RenderBase.GpuExposedParameterInput> PmGraphExposedParameterInputs
        {
            get
            {
                return this._PmGraphExposedParameterInputs;
            }
            set
            {
                this._PmGraphExposedParameterInputs = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(137, 176U, null)]
        [NameHash(1297886846U)]
        public List<RenderBase.ParamDbBlockHandle> Blocks
        {
            get
            {
                return this._Blocks;
            }
            set
            {
                this._Blocks = value;
            }
        }

        [FieldIndex(9)]
        [FieldTypeInfo(33383, 184U, null)]
        [NameHash(3498930976U)]
        public float AmbientLightingScale
        {
            get
            {
                return this._AmbientLightingScale;
            }
            set
            {
                this._AmbientLightingScale = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33287, 188U, null)]
        [NameHash(1656188002U)]
        public uint RefreshCounter
        {
            get
            {
                return this._RefreshCounter;
            }
            set
            {
                this._RefreshCounter = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(33383, 192U, null)]
        [NameHash(494930922U)]
        public float CullingDistance
        {
            get
            {
                return this._CullingDistance;
            }
            set
            {
                this._CullingDistance = value;
            }
        }

        [FieldIndex(10)]
        [FieldTypeInfo(33035, 196U, null)]
        [NameHash(1978440310U)]
        public ParticipatingMediaEdgeFadeType EdgeFadeType
        {
            get
            {
                return this._EdgeFadeType;
            }
            set
            {
                this._EdgeFadeType = value;
            }
        }

        [FieldIndex(14)]
        [FieldTypeInfo(33223, 200U, null)]
        [NameHash(20281195U)]
        public ushort FieldFlagChanged0
        {
            get
            {
                return this._FieldFlagChanged0;
            }
            set
            {
                this._FieldFlagChanged0 = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(33095, 202U, null)]
        [NameHash(907867100U)]
        public bool RtReflectionsEnable
        {
            get
            {
                return this._RtReflectionsEnable;
            }
            set
            {
                this._RtReflectionsEnable = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33095, 203U, null)]
        [NameHash(2917191813U)]
        public bool Enabled
        {
            get
            {
                return this._Enabled;
            }
            set
            {
                this._Enabled = value;
            }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(33095, 204U, null)]
        [NameHash(3994121789U)]
        public bool UseAsGlobalVolume
        {
            get
            {
                return this._UseAsGlobalVolume;
            }
            set
            {
                this._UseAsGlobalVolume = value;
            }
        }

        /// <summary>
        /// Runs only for new ParticipatingMediaVolumeDynamicState(); a default value skips it,
        /// giving null lists, AmbientLightingScale 0 instead of 1 and Enabled false instead of
        /// true.
        /// </summary>
        public ParticipatingMediaVolumeDynamicState()
        {
            this._ParticipatingMedia = new ParticipatingMedia();
            this._Transform = new LinearTransform();
            this._ParticipatingMediaGraph = default(PointerRef);
            this._PmGraphExposedTextures = new List<RenderBase.GpuExposedTextureInput>();
            this._DensityTexture = default(PointerRef);
            this._PmGraphExposedParameterInputs = new List<RenderBase.GpuExposedParameterInput>();
            this._Blocks = new List<RenderBase.ParamDbBlockHandle>();
            // Among the float, uint, ushort and bool fields, AmbientLightingScale 1 and Enabled
            // true are the only starting values that differ from zero or false.
            this._AmbientLightingScale = 1f;
            this._RefreshCounter = 0U;
            this._CullingDistance = 0f;
            // The same starting fade type is assigned in ParticipatingMediaVolumeUniform's
            // constructor.
            this._EdgeFadeType = ParticipatingMediaEdgeFadeType.ParticipatingMediaEdgeFadeType_None;
            this._FieldFlagChanged0 = 0;
            this._RtReflectionsEnable = false;
            this._Enabled = true;
            this._UseAsGlobalVolume = false;
        }
    }
}
