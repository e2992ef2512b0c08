namespace Frostbite.RimeShared
{
    using Frostbite.Core;
    using Frostbite.Reflection;
    using Frostbite.RenderBase;
    using Sdk.Reflection;

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.RimeBase.RimeTextOverflowSettingsAsset, which is built instead
    /// <summary>
    /// Reflected description of the text overflow settings asset. The attributes give the layout
    /// the toolkit reads and writes, so a field's offset, index or name hash must stay as it is or
    /// records will load into the wrong member.
    /// </summary>
    [TypeInfo(liveOffset = 72, liveAlign = 8, flags = 99)]
    [TypeInternalFlags(Flags = 576)]
    [NameHash(4174991994)]
    [TypeGuid("1feb5529-c5b4-b566-84d7-39cb2c82e81c"), TypeSignature(3959074737)]
    [ArrayGuid("1feb5529-c5b4-b566-84d7-39cb2c82e81d"), ArraySignature(3959074737)]
    [ArrayName("RimeTextOverflowSettingsAsset[]")]
    public class RimeTextOverflowSettingsAsset : Asset
    {
        /// <summary>
        /// FieldIndex is independent of declaration order and offset. Here offsets run upward in
        /// steps of 4 from 32 while indexes are shuffled, so reordering the properties changes
        /// nothing, but editing an index or offset changes the binary mapping.
        /// </summary>
        [NameHash(3369393253), FieldIndex(8), FieldTypeInfo(offset = 32u, flags = 49639u)]
        public int MarqueeSpace { get { return _MarqueeSpace; } set { _MarqueeSpace = value; } }
        [NameHash(154599443), FieldIndex(4), FieldTypeInfo(offset = 36u, flags = 49767u)]
        public float ScrollbackMultiplier { get { return _ScrollbackMultiplier; } set { _ScrollbackMultiplier = value; } }
        [NameHash(1517058345), FieldIndex(1), FieldTypeInfo(offset = 40u, flags = 49767u)]
        public float NoScrollWaitTime { get { return _NoScrollWaitTime; } set { _NoScrollWaitTime = value; } }
        [NameHash(932757548), FieldIndex(7), FieldTypeInfo(offset = 44u, flags = 49767u)]
        public float MinimumFontSize { get { return _MinimumFontSize; } set { _MinimumFontSize = value; } }
        [NameHash(609860878), FieldIndex(5), FieldTypeInfo(offset = 48u, flags = 49767u)]
        public float MinimumTextCompression { get { return _MinimumTextCompression; } set { _MinimumTextCompression = value; } }
        [NameHash(2481055144), FieldIndex(9), FieldTypeInfo(offset = 52u, flags = 49639u)]
        public int MarqueeSeparator { get { return _MarqueeSeparator; } set { _MarqueeSeparator = value; } }
        [NameHash(1399590018), FieldIndex(2), FieldTypeInfo(offset = 56u, flags = 49767u)]
        public float FullyScrolledWaitTime { get { return _FullyScrolledWaitTime; } set { _FullyScrolledWaitTime = value; } }
        [NameHash(2255699196), FieldIndex(3), FieldTypeInfo(offset = 60u, flags = 49767u)]
        public float PixelsPerSecond { get { return _PixelsPerSecond; } set { _PixelsPerSecond = value; } }
        [NameHash(464985144), FieldIndex(6), FieldTypeInfo(offset = 64u, flags = 49767u)]
        public float MinimumTextScale { get { return _MinimumTextScale; } set { _MinimumTextScale = value; } }
        /// <summary>
        /// These initializers hold the same defaults the RimeTextOverflowSettings constructor
        /// assigns. Changing one without the other makes the asset and the embedded struct start
        /// from different values.
        /// </summary>
        private int _MarqueeSpace = 1;
        private float _ScrollbackMultiplier = 0.5f;
        private float _NoScrollWaitTime = 1f;
        private float _MinimumFontSize = 6f;
        private float _MinimumTextCompression = 0.5f;
        private int _MarqueeSeparator = 32;
        private float _FullyScrolledWaitTime = 0f;
        private float _PixelsPerSecond = 200f;
        private float _MinimumTextScale = 0.25f;
    }
#endif
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.RimeBase.RimeTextOverflowSettings, which is built instead
    /// <summary>
    /// Struct form of the overflow settings. It has the same nine fields with the same name hashes,
    /// each index one lower than in the asset, and offsets starting at 0 instead of 32. The 36-byte
    /// size is nine 4-byte fields, 9 x 4 = 36.
    /// </summary>
    [TypeInfo(liveOffset = 36, liveAlign = 4, flags = 32837)]
    [TypeInternalFlags(Flags = 4096)]
    [NameHash(1943648630)]
    [TypeGuid("f085069a-77c8-29ce-ad3a-ba236a559cdd"), TypeSignature(3561045380)]
    [ArrayGuid("f085069a-77c8-29ce-ad3a-ba236a559cde"), ArraySignature(3561045380)]
    [ArrayName("RimeTextOverflowSettings[]")]
    public struct RimeTextOverflowSettings
    {
        [NameHash(3369393253), FieldIndex(7), FieldTypeInfo(offset = 0u, flags = 49639u)]
        public int MarqueeSpace { get { return _MarqueeSpace; } set { _MarqueeSpace = value; } }
        [NameHash(154599443), FieldIndex(3), FieldTypeInfo(offset = 4u, flags = 49767u)]
        public float ScrollbackMultiplier { get { return _ScrollbackMultiplier; } set { _ScrollbackMultiplier = value; } }
        [NameHash(1517058345), FieldIndex(0), FieldTypeInfo(offset = 8u, flags = 49767u)]
        public float NoScrollWaitTime { get { return _NoScrollWaitTime; } set { _NoScrollWaitTime = value; } }
        [NameHash(932757548), FieldIndex(6), FieldTypeInfo(offset = 12u, flags = 49767u)]
        public float MinimumFontSize { get { return _MinimumFontSize; } set { _MinimumFontSize = value; } }
        [NameHash(609860878), FieldIndex(4), FieldTypeInfo(offset = 16u, flags = 49767u)]
        public float MinimumTextCompression { get { return _MinimumTextCompression; } set { _MinimumTextCompression = value; } }
        [NameHash(2481055144), FieldIndex(8), FieldTypeInfo(offset = 20u, flags = 49639u)]
        public int MarqueeSeparator { get { return _MarqueeSeparator; } set { _MarqueeSeparator = value; } }
        [NameHash(1399590018), FieldIndex(1), FieldTypeInfo(offset = 24u, flags = 49767u)]
        public float FullyScrolledWaitTime { get { return _FullyScrolledWaitTime; } set { _FullyScrolledWaitTime = value; } }
        [NameHash(2255699196), FieldIndex(2), FieldTypeInfo(offset = 28u, flags = 49767u)]
        public float PixelsPerSecond { get { return _PixelsPerSecond; } set { _PixelsPerSecond = value; } }
        [NameHash(464985144), FieldIndex(5), FieldTypeInfo(offset = 32u, flags = 49767u)]
        public float MinimumTextScale { get { return _MinimumTextScale; } set { _MinimumTextScale = value; } }
        private int _MarqueeSpace;
        private float _ScrollbackMultiplier;
        private float _NoScrollWaitTime;
        private float _MinimumFontSize;
        private float _MinimumTextCompression;
        private int _MarqueeSeparator;
        private float _FullyScrolledWaitTime;
        private float _PixelsPerSecond;
        private float _MinimumTextScale;
        
        /// <summary>
        /// An explicit parameterless constructor is needed so that new RimeTextOverflowSettings()
        /// gets these defaults. A default(RimeTextOverflowSettings) or an array element skips this
        /// constructor and has every field at zero.
        /// </summary>
        public RimeTextOverflowSettings()
        {
            // The assignment order here differs from the field order. That is harmless because
            // each field is set exactly once.
            _FullyScrolledWaitTime = 0f;
            _MarqueeSpace = 1;
            _ScrollbackMultiplier = 0.5f;
            _NoScrollWaitTime = 1f;
            _MinimumFontSize = 6f;
            _MinimumTextCompression = 0.5f;
            _MarqueeSeparator = 32;
            _PixelsPerSecond = 200f;
            _MinimumTextScale = 0.25f;
        }
    }
#endif
    /// <summary>
    /// Screen asset with a size of 80 bytes. The embedded sampler settings struct takes offsets 32
    /// to 47, matching its 16-byte size, and the scalar fields start right after it at 48.
    /// </summary>
    [TypeInfo(liveOffset = 80, liveAlign = 8, flags = 99)]
    [TypeInternalFlags(Flags = 576)]
    [NameHash(166699089)]
    [TypeGuid("87ed77c8-6d43-0679-7650-4b794082be84"), TypeSignature(2506586395)]
    [ArrayGuid("87ed77c8-6d43-0679-7650-4b794082be85"), ArraySignature(2506586395)]
    [ArrayName("RimeScreenData[]")]
    public class RimeScreenData : Asset
    {
        /// <summary>
        /// The struct is stored inline, not as a reference. The getter returns a copy, so changing
        /// a member of the returned value does not write back to this asset; assign the whole
        /// struct.
        /// </summary>
        [NameHash(26239803), FieldIndex(11), FieldTypeInfo(offset = 32u, flags = 32837u)]
        public RimeScreenSamplerSettings ScreenSamplerSettings { get { return _ScreenSamplerSettings; } set { _ScreenSamplerSettings = value; } }
        [NameHash(1946356462), FieldIndex(5), FieldTypeInfo(offset = 48u, flags = 49767u)]
        public float ScreenLayoutHeight { get { return _ScreenLayoutHeight; } set { _ScreenLayoutHeight = value; } }
        [NameHash(4127210493), FieldIndex(1), FieldTypeInfo(offset = 52u, flags = 49419u)]
        public RimeStateStreamLaneType StateStreamLane { get { return _StateStreamLane; } set { _StateStreamLane = value; } }
        [NameHash(2871123706), FieldIndex(6), FieldTypeInfo(offset = 56u, flags = 49419u)]
        public RimeDisplayProjectionMode GrowProjection { get { return _GrowProjection; } set { _GrowProjection = value; } }
        [NameHash(3211893435), FieldIndex(2), FieldTypeInfo(offset = 60u, flags = 49767u)]
        public float FieldOfView { get { return _FieldOfView; } set { _FieldOfView = value; } }
        [NameHash(1866712609), FieldIndex(8), FieldTypeInfo(offset = 64u, flags = 49419u)]
        public RimeAxisOptions ExpansionAxis { get { return _ExpansionAxis; } set { _ExpansionAxis = value; } }
        [NameHash(550457458), FieldIndex(4), FieldTypeInfo(offset = 68u, flags = 49767u)]
        public float ScreenLayoutWidth { get { return _ScreenLayoutWidth; } set { _ScreenLayoutWidth = value; } }
        [NameHash(2256497438), FieldIndex(7), FieldTypeInfo(offset = 72u, flags = 49419u)]
        public RimeDisplayProjectionMode ShrinkProjection { get { return _ShrinkProjection; } set { _ShrinkProjection = value; } }
        /// <summary>
        /// The three bools are packed one byte each at offsets 76 to 78. Any new field must not
        /// overlap them, because the record ends at 80.
        /// </summary>
        [NameHash(2784061893), FieldIndex(10), FieldTypeInfo(offset = 76u, flags = 49479u)]
        public bool IgnoreGlobalFade { get { return _IgnoreGlobalFade; } set { _IgnoreGlobalFade = value; } }
        [NameHash(2875968897), FieldIndex(9), FieldTypeInfo(offset = 77u, flags = 49479u)]
        public bool LayoutWithSafeZone { get { return _LayoutWithSafeZone; } set { _LayoutWithSafeZone = value; } }
        [NameHash(87102952), FieldIndex(3), FieldTypeInfo(offset = 78u, flags = 49479u)]
        public bool ScaleUpAndKeepAspectRatio { get { return _ScaleUpAndKeepAspectRatio; } set { _ScaleUpAndKeepAspectRatio = value; } }
        /// <summary>
        /// Uses the sampler constructor so the linear filter and medium anisotropy defaults apply.
        /// Leaving this field to default(...) would give the zero enum values instead.
        /// </summary>
        private RimeScreenSamplerSettings _ScreenSamplerSettings = new RimeScreenSamplerSettings();
        /// <summary>
        /// Enum fields with no initializer start at their zero value, whichever member that is.
        /// </summary>
        private RimeStateStreamLaneType _StateStreamLane;
        private RimeDisplayProjectionMode _GrowProjection;
        /// <summary>
        /// The default layout is 1280 x 720.
        /// </summary>
        private float _ScreenLayoutHeight = 720f;
        private float _FieldOfView = 45f;
        private RimeAxisOptions _ExpansionAxis;
        private float _ScreenLayoutWidth = 1280f;
        private RimeDisplayProjectionMode _ShrinkProjection;
        private bool _IgnoreGlobalFade = false;
        private bool _LayoutWithSafeZone = false;
        private bool _ScaleUpAndKeepAspectRatio = false;
    }
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.RimeBase.RimeScreenSamplerSettings, which is built instead
    /// <summary>
    /// Sampler settings: four 4-byte enums, 4 x 4 = 16 bytes, matching the 16-byte slot reserved in
    /// RimeScreenData.
    /// </summary>
    [TypeInfo(liveOffset = 16, liveAlign = 4, flags = 32837)]
    [TypeInternalFlags(Flags = 4096)]
    [NameHash(3609171067)]
    [TypeGuid("3d4f04df-38d7-99c3-4f4f-96c149d0da26"), TypeSignature(3928872608)]
    [ArrayGuid("3d4f04df-38d7-99c3-4f4f-96c149d0da27"), ArraySignature(3928872608)]
    [ArrayName("RimeScreenSamplerSettings[]")]
    public struct RimeScreenSamplerSettings
    {
        [NameHash(3883840788), FieldIndex(3), FieldTypeInfo(offset = 0u, flags = 49419u)]
        public QualityLevel AnisotropyQuality { get { return _AnisotropyQuality; } set { _AnisotropyQuality = value; } }
        [NameHash(852670204), FieldIndex(0), FieldTypeInfo(offset = 4u, flags = 49419u)]
        public TextureFilter MinFilter { get { return _MinFilter; } set { _MinFilter = value; } }
        [NameHash(2384124253), FieldIndex(1), FieldTypeInfo(offset = 8u, flags = 49419u)]
        public TextureFilter MagFilter { get { return _MagFilter; } set { _MagFilter = value; } }
        [NameHash(3452826306), FieldIndex(2), FieldTypeInfo(offset = 12u, flags = 49419u)]
        public TextureFilter MipFilter { get { return _MipFilter; } set { _MipFilter = value; } }
        private QualityLevel _AnisotropyQuality;
        private TextureFilter _MinFilter;
        private TextureFilter _MagFilter;
        private TextureFilter _MipFilter;
        
        /// <summary>
        /// Without this constructor, default(RimeScreenSamplerSettings) would carry the zero member
        /// of each enum rather than linear filtering.
        /// </summary>
        public RimeScreenSamplerSettings()
        {
            _AnisotropyQuality = QualityLevel.QualityLevel_Medium;
            _MinFilter = TextureFilter.TfLinear;
            _MagFilter = TextureFilter.TfLinear;
            _MipFilter = TextureFilter.TfLinear;
        }
    }
#endif
}
namespace Frostbite.RimeElements
{
    using Frostbite.Rime;
    using Frostbite.RenderBase;
    using Frostbite.RimeShared;
    using Sdk.Ebx;
    using Sdk.Reflection;

    /// <summary>
    /// Dynamic state with a size of 256 bytes, 16-aligned. The layout data takes offsets 0 to 191,
    /// the shader takes 192 to 247, the change-flag byte sits at 248, and the parameter block
    /// handle is at 250.
    /// </summary>
    [TypeInfo(liveOffset = 256, liveAlign = 16, flags = 69)]
    [NameHash(979744173)]
    [TypeGuid("c6eaa327-2a86-ab63-45bd-f49c99fcdb1c"), TypeSignature(1162567125)]
    [ArrayGuid("c6eaa327-2a86-ab63-45bd-f49c99fcdb1d"), ArraySignature(1162567125)]
    [ArrayName("RimeShaderElementDataDynamicState[]")]
    public struct RimeShaderElementDataDynamicState
    {
        [NameHash(1595168748), FieldIndex(0), FieldTypeInfo(offset = 0u, flags = 32837u)]
        public RimeBaseLayoutData BaseLayoutData { get { return _BaseLayoutData; } set { _BaseLayoutData = value; } }
        [NameHash(2311429709), FieldIndex(1), FieldTypeInfo(offset = 192u, flags = 69u)]
        public SurfaceShaderInstanceDataStruct Shader { get { return _Shader; } set { _Shader = value; } }
        /// <summary>
        /// FieldIndex 3 sits before index 2 in offset order. The index, not the position,
        /// identifies the field.
        /// </summary>
        [NameHash(20281195), FieldIndex(3), FieldTypeInfo(offset = 248u, flags = 49543u)]
        public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
        [NameHash(1521079395), FieldIndex(2), FieldTypeInfo(offset = 250u, flags = 69u)]
        public ShaderParameterBlockHandle ShaderParameterBlock { get { return _ShaderParameterBlock; } set { _ShaderParameterBlock = value; } }
        private RimeBaseLayoutData _BaseLayoutData;
        private SurfaceShaderInstanceDataStruct _Shader;
        private byte _FieldFlagChanged0;
        private ShaderParameterBlockHandle _ShaderParameterBlock;
        
        /// <summary>
        /// Each nested struct is built with new so that its own parameterless constructor and
        /// defaults run, instead of being left at all-zero values.
        /// </summary>
        public RimeShaderElementDataDynamicState()
        {
            _FieldFlagChanged0 = 0;
            _BaseLayoutData = new RimeBaseLayoutData();
            _Shader = new SurfaceShaderInstanceDataStruct();
            _ShaderParameterBlock = new ShaderParameterBlockHandle();
        }
    }
    /// <summary>
    /// Abstract base for shader elements. It declares no fields of its own, so everything it holds
    /// comes from RimeElement.
    /// </summary>
    [TypeInfo(liveOffset = 416, liveAlign = 0, flags = 99)]
    [NameHash(3148300695)]
    [TypeGuid("b2c9de20-a364-77c7-edf8-01e217efdb2b")]
    [ArrayGuid("b2c9de20-a364-77c7-edf8-01e217efdb2c")]
    [ArrayName("RimeShaderElement[]")]
    [IsAbstract]
    public class RimeShaderElement : RimeElement
    {
    }
    /// <summary>
    /// Vector shape data with a size of 32 bytes. The 8-byte alignment follows from the PointerRef
    /// at offset 0, and the 4-byte fields fill offsets 8 to 28.
    /// </summary>
    [TypeInfo(liveOffset = 32, liveAlign = 8, flags = 69)]
    [TypeInternalFlags(Flags = 4096)]
    [NameHash(3591087494)]
    [TypeGuid("37ccb5fb-4f18-c97f-923a-b6f259d3a36b"), TypeSignature(4079156267)]
    [ArrayGuid("37ccb5fb-4f18-c97f-923a-b6f259d3a36c"), ArraySignature(4079156267)]
    [ArrayName("RimeVectorShapeData[]")]
    public struct RimeVectorShapeData
    {
        /// <summary>
        /// Shape is a PointerRef whose target type is given by the attribute as
        /// RimeVectorShapeAsset, so the toolkit can resolve it. It starts as default(PointerRef).
        /// </summary>
        [NameHash(370432442), FieldIndex(0), FieldTypeInfo(offset = 0u, flags = 99u, type = typeof(Frostbite.RimeShared.RimeVectorShapeAsset))]
        public PointerRef Shape { get { return _Shape; } set { _Shape = value; } }
        [NameHash(1199632093), FieldIndex(6), FieldTypeInfo(offset = 8u, flags = 49419u)]
        public RimeVectorShapeResizeMode ResizeMode { get { return _ResizeMode; } set { _ResizeMode = value; } }
        [NameHash(249839168), FieldIndex(5), FieldTypeInfo(offset = 12u, flags = 49419u)]
        public RimeVerticalContentAlignment VerticalAlignment { get { return _VerticalAlignment; } set { _VerticalAlignment = value; } }
        [NameHash(3032969623), FieldIndex(3), FieldTypeInfo(offset = 16u, flags = 49767u)]
        public float GlowSize { get { return _GlowSize; } set { _GlowSize = value; } }
        [NameHash(3743412324), FieldIndex(1), FieldTypeInfo(offset = 20u, flags = 49767u)]
        public float ExtraGeometry { get { return _ExtraGeometry; } set { _ExtraGeometry = value; } }
        [NameHash(1119117241), FieldIndex(4), FieldTypeInfo(offset = 24u, flags = 49419u)]
        public RimeHorizontalContentAlignment HorizontalAlignment { get { return _HorizontalAlignment; } set { _HorizontalAlignment = value; } }
        /// <summary>
        /// This bool is the last field, at offset 28, inside the 32-byte record.
        /// </summary>
        [NameHash(4002518221), FieldIndex(2), FieldTypeInfo(offset = 28u, flags = 49479u)]
        public bool ScaleLineWidths { get { return _ScaleLineWidths; } set { _ScaleLineWidths = value; } }
        private PointerRef _Shape;
        private RimeVectorShapeResizeMode _ResizeMode;
        private RimeVerticalContentAlignment _VerticalAlignment;
        private float _GlowSize;
        private float _ExtraGeometry;
        private RimeHorizontalContentAlignment _HorizontalAlignment;
        private bool _ScaleLineWidths;
        
        /// <summary>
        /// The defaults are no resize, top and left alignment, and zero glow and extra geometry.
        /// </summary>
        public RimeVectorShapeData()
        {
            _Shape = default(PointerRef);
            _GlowSize = 0f;
            _ExtraGeometry = 0f;
            _ScaleLineWidths = false;
            _ResizeMode = RimeVectorShapeResizeMode.RimeVectorShapeResizeMode_None;
            _VerticalAlignment = RimeVerticalContentAlignment.RimeVerticalContentAlignment_Top;
            _HorizontalAlignment = RimeHorizontalContentAlignment.RimeHorizontalContentAlignment_Left;
        }
    }
}
namespace Frostbite.RimeElementsShared
{
    using Frostbite.RimeShared;
    using Frostbite.RenderBase;
    using Sdk.Reflection;

    /// <summary>
    /// Shader element data adds only Shader to RimeElementBaseData. Its index 16 and offset 272
    /// continue after the base type's fields, so both must change if the base layout grows.
    /// </summary>
    [TypeInfo(liveOffset = 336, liveAlign = 16, flags = 99)]
    [TypeInternalFlags(Flags = 576)]
    [NameHash(2993713458)]
    [TypeGuid("3b72085a-7e96-aa50-3fb2-6b776350c216"), TypeSignature(4076582880)]
    [ArrayGuid("3b72085a-7e96-aa50-3fb2-6b776350c217"), ArraySignature(4076582880)]
    [ArrayName("RimeShaderElementData[]")]
    public class RimeShaderElementData : RimeElementBaseData
    {
        [NameHash(2311429709), FieldIndex(16), FieldTypeInfo(offset = 272u, flags = 69u)]
        public SurfaceShaderInstanceDataStruct Shader { get { return _Shader; } set { _Shader = value; } }
        /// <summary>
        /// The field is initialized with new so that a fresh asset gets the shader struct's
        /// constructor defaults.
        /// </summary>
        private SurfaceShaderInstanceDataStruct _Shader = new SurfaceShaderInstanceDataStruct();
    }
}
