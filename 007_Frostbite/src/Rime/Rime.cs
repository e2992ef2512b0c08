/*
 * Declares plain value structs that hold Rime screen state and per-screen render-order records,
 * each tagged with Sdk.Reflection attributes for type identity and field ordering. Every property
 * is a get/set pass-through to a private backing field, so the structs hold data and no logic.
 * Each parameterless constructor sets the defaults, but default(T) and newly allocated arrays skip
 * that constructor and leave every field zeroed. Properties with the same name carry the same
 * NameHash across types; for example, every RenderPass uses 3698353499u.
 */
#pragma warning disable CS1591

using Sdk.Reflection;

namespace Frostbite.Rime
{
    /// <summary>
    /// Has no fields; its constructor is empty, so a constructed value and
    /// default(EcsRimeScreenHandle) are indistinguishable.
    /// </summary>
    [TypeInfo(69, 2, 4)]
    [NameHash(928345956u)]
    [TypeGuid("f144f7a9-7728-5bae-9245-46db94580f59")]
    [TypeSignature(1304884502u)]
    [ArrayGuid("f144f7a9-7728-5bae-9245-46db94580f5a")]
    [ArraySignature(1304884502u)]
    [ArrayName("EcsRimeScreenHandle[]")]
    public struct EcsRimeScreenHandle
    {
        public EcsRimeScreenHandle()
        {
        }
    }

    /// <summary>
    /// ArraySignature repeats TypeSignature here, as in every type in this file.
    /// </summary>
    [TypeInfo(69, 4, 16)]
    [NameHash(1706818524u)]
    [TypeGuid("f7e64b3e-1f70-c1a4-bc0d-861f18ad0633")]
    [TypeSignature(568463924u)]
    [ArrayGuid("f7e64b3e-1f70-c1a4-bc0d-861f18ad0634")]
    [ArraySignature(568463924u)]
    [ArrayName("EcsRimeScreenCommonStaticState[]")]
    public struct EcsRimeScreenCommonStaticState
    {
        private Frostbite.RimeBase.RimeScreenRenderingPass _RenderPass;
        private RimeReverseHandle _ReverseHandle;
        private Frostbite.RenderBase.RenderViewHandle _RenderViewHandle;

        /// <summary>
        /// FieldIndex numbers do not follow declaration order: ReverseHandle is index 2 but
        /// declared before RenderViewHandle at index 1. Moving declarations does not renumber
        /// fields; only these attributes set the index.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33035, 0u, null)]
        [NameHash(3698353499u)]
        public Frostbite.RimeBase.RimeScreenRenderingPass RenderPass { get => _RenderPass; set => _RenderPass = value; }

        [FieldIndex(2)]
        [FieldTypeInfo(69, 4u, null)]
        [NameHash(860945294u)]
        public RimeReverseHandle ReverseHandle { get => _ReverseHandle; set => _ReverseHandle = value; }

        [FieldIndex(1)]
        [FieldTypeInfo(69, 12u, null)]
        [NameHash(1553341380u)]
        public Frostbite.RenderBase.RenderViewHandle RenderViewHandle { get => _RenderViewHandle; set => _RenderViewHandle = value; }

        /// <summary>
        /// Default RenderPass is RenderTarget_BeforeWorld, the same default every screen state
        /// struct in this file uses.
        /// </summary>
        public EcsRimeScreenCommonStaticState()
        {
            _RenderPass = Frostbite.RimeBase.RimeScreenRenderingPass.RimeScreenRenderingPass_RenderTarget_BeforeWorld;
            // Both handles start from their own parameterless constructors rather than zeroed
            // memory, which matters only if those constructors set non-zero defaults.
            _ReverseHandle = new RimeReverseHandle();
            _RenderViewHandle = new Frostbite.RenderBase.RenderViewHandle();
        }
    }

    /// <summary>
    /// Only this struct and EcsRimeRenderOrderDatum carry TypeInternalFlags(32) and the TypeInfo
    /// first value 32837.
    /// </summary>
    [TypeInfo(32837, 4, 4)]
    [TypeInternalFlags(32)]
    [NameHash(1696519401u)]
    [TypeGuid("3e232d53-facc-3d21-4271-52f167dffd56")]
    [TypeSignature(3625868538u)]
    [ArrayGuid("3e232d53-facc-3d21-4271-52f167dffd57")]
    [ArraySignature(3625868538u)]
    [ArrayName("EcsRimeViewportScreenStaticData[]")]
    public struct EcsRimeViewportScreenStaticData
    {
        private float _FieldOfView;

        [FieldIndex(0)]
        [FieldTypeInfo(33383, 0u, null)]
        [NameHash(3211893435u)]
        public float FieldOfView { get => _FieldOfView; set => _FieldOfView = value; }

        /// <summary>
        /// A zeroed instance, such as an array element, has FieldOfView 0 rather than the 45 set
        /// here.
        /// </summary>
        public EcsRimeViewportScreenStaticData()
        {
            // Matches the default in EcsRimeViewportScreenStaticState's constructor, so both types
            // start with the same field of view.
            _FieldOfView = 45f;
        }
    }

    [TypeInfo(69, 4, 24)]
    [NameHash(3628780060u)]
    [TypeGuid("ba5d1431-027c-06df-58ff-8d49dc98d7d6")]
    [TypeSignature(3395969268u)]
    [ArrayGuid("ba5d1431-027c-06df-58ff-8d49dc98d7d7")]
    [ArraySignature(3395969268u)]
    [ArrayName("EcsRimeViewportScreenStaticState[]")]
    public struct EcsRimeViewportScreenStaticState
    {
        private float _FieldOfView;
        private Frostbite.RimeBase.RimeScreenRenderingPass _RenderPass;
        /// <summary>
        /// FieldFlagChanged0 appears in each of the three screen state structs that add their own
        /// fields; EcsRimeScreenCommonStaticState has none.
        /// </summary>
        private byte _FieldFlagChanged0;
        private Frostbite.RenderBase.RenderViewHandle _RenderViewHandle;
        private RimeReverseHandle _ReverseHandle;

        /// <summary>
        /// Declared first but given FieldIndex 3; RenderPass holds index 0.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33383, 0u, null)]
        [NameHash(3211893435u)]
        public float FieldOfView { get => _FieldOfView; set => _FieldOfView = value; }

        [FieldIndex(0)]
        [FieldTypeInfo(33035, 4u, null)]
        [NameHash(3698353499u)]
        public Frostbite.RimeBase.RimeScreenRenderingPass RenderPass { get => _RenderPass; set => _RenderPass = value; }

        /// <summary>
        /// FieldFlagChanged0 is the highest FieldIndex (4) in this struct even though it sits in
        /// the middle of the declarations.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(33159, 8u, null)]
        [NameHash(20281195u)]
        public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

        [FieldIndex(1)]
        [FieldTypeInfo(69, 10u, null)]
        [NameHash(1553341380u)]
        public Frostbite.RenderBase.RenderViewHandle RenderViewHandle { get => _RenderViewHandle; set => _RenderViewHandle = value; }

        [FieldIndex(2)]
        [FieldTypeInfo(69, 16u, null)]
        [NameHash(860945294u)]
        public RimeReverseHandle ReverseHandle { get => _ReverseHandle; set => _ReverseHandle = value; }

        /// <summary>
        /// Sets every field explicitly, including the flag byte, so the result is the same as a
        /// zeroed struct except for FieldOfView, RenderPass and the two handle defaults.
        /// </summary>
        public EcsRimeViewportScreenStaticState()
        {
            _FieldFlagChanged0 = 0;
            _FieldOfView = 45f;
            _RenderPass = Frostbite.RimeBase.RimeScreenRenderingPass.RimeScreenRenderingPass_RenderTarget_BeforeWorld;
            _RenderViewHandle = new Frostbite.RenderBase.RenderViewHandle();
            _ReverseHandle = new RimeReverseHandle();
        }
    }

    /// <summary>
    /// Adds world placement settings (pixel size, anchor, projection, depth culling) to the common
    /// render pass and handle fields.
    /// </summary>
    [TypeInfo(69, 4, 32)]
    [NameHash(2053441942u)]
    [TypeGuid("af1444db-145e-d846-48a1-36d1b244c2d1")]
    [TypeSignature(2538492995u)]
    [ArrayGuid("af1444db-145e-d846-48a1-36d1b244c2d2")]
    [ArraySignature(2538492995u)]
    [ArrayName("EcsRimeWorldScreenStaticState[]")]
    public struct EcsRimeWorldScreenStaticState
    {
        private float _PixelSize;
        private Frostbite.RimeShared.RimeAnchorPoint _AnchorPoint;
        private Frostbite.RimeBase.RimeScreenProjectionMode _ProjectionMode;
        private Frostbite.RimeBase.RimeScreenRenderingPass _RenderPass;
        /// <summary>
        /// FieldFlagChanged0 has FieldIndex 7, the highest in this struct, and EnableDepthCulling
        /// has index 1.
        /// </summary>
        private byte _FieldFlagChanged0;
        private bool _EnableDepthCulling;
        private RimeReverseHandle _ReverseHandle;
        private Frostbite.RenderBase.RenderViewHandle _RenderViewHandle;

        /// <summary>
        /// PixelSize is the only field here whose default (1) differs from zero, apart from the
        /// enums and handles.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33383, 0u, null)]
        [NameHash(1442045079u)]
        public float PixelSize { get => _PixelSize; set => _PixelSize = value; }

        [FieldIndex(3)]
        [FieldTypeInfo(33035, 4u, null)]
        [NameHash(1169077508u)]
        public Frostbite.RimeShared.RimeAnchorPoint AnchorPoint { get => _AnchorPoint; set => _AnchorPoint = value; }

        [FieldIndex(2)]
        [FieldTypeInfo(33035, 8u, null)]
        [NameHash(3860195u)]
        public Frostbite.RimeBase.RimeScreenProjectionMode ProjectionMode { get => _ProjectionMode; set => _ProjectionMode = value; }

        [FieldIndex(4)]
        [FieldTypeInfo(33035, 12u, null)]
        [NameHash(3698353499u)]
        public Frostbite.RimeBase.RimeScreenRenderingPass RenderPass { get => _RenderPass; set => _RenderPass = value; }

        [FieldIndex(7)]
        [FieldTypeInfo(33159, 16u, null)]
        [NameHash(20281195u)]
        public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

        /// <summary>
        /// Depth culling is off by default; set it explicitly to enable it.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33095, 17u, null)]
        [NameHash(1219043105u)]
        public bool EnableDepthCulling { get => _EnableDepthCulling; set => _EnableDepthCulling = value; }

        [FieldIndex(6)]
        [FieldTypeInfo(69, 20u, null)]
        [NameHash(860945294u)]
        public RimeReverseHandle ReverseHandle { get => _ReverseHandle; set => _ReverseHandle = value; }

        [FieldIndex(5)]
        [FieldTypeInfo(69, 28u, null)]
        [NameHash(1553341380u)]
        public Frostbite.RenderBase.RenderViewHandle RenderViewHandle { get => _RenderViewHandle; set => _RenderViewHandle = value; }

        /// <summary>
        /// Assigns the flag byte and the bool before the other fields; the order does not matter
        /// because each assignment is independent.
        /// </summary>
        public EcsRimeWorldScreenStaticState()
        {
            _FieldFlagChanged0 = 0;
            _EnableDepthCulling = false;
            // 1f rather than 0 keeps a constructed value from having zero pixel size; a zeroed
            // array element still has 0.
            _PixelSize = 1f;
            // Defaults to TopLeft anchoring and the Default projection mode.
            _AnchorPoint = Frostbite.RimeShared.RimeAnchorPoint.RimeAnchorPoint_TopLeft;
            _ProjectionMode = Frostbite.RimeBase.RimeScreenProjectionMode.RimeScreenProjectionMode_Default;
            _RenderPass = Frostbite.RimeBase.RimeScreenRenderingPass.RimeScreenRenderingPass_RenderTarget_BeforeWorld;
            _ReverseHandle = new RimeReverseHandle();
            _RenderViewHandle = new Frostbite.RenderBase.RenderViewHandle();
        }
    }

    /// <summary>
    /// Holds the same four kinds of fields as the viewport state minus FieldOfView.
    /// </summary>
    [TypeInfo(69, 4, 20)]
    [NameHash(3366269669u)]
    [TypeGuid("b8e93eb5-6bd6-c68e-228e-a78861e30435")]
    [TypeSignature(3843713673u)]
    [ArrayGuid("b8e93eb5-6bd6-c68e-228e-a78861e30436")]
    [ArraySignature(3843713673u)]
    [ArrayName("EcsRimeRenderTargetScreenStaticState[]")]
    public struct EcsRimeRenderTargetScreenStaticState
    {
        private Frostbite.RimeBase.RimeScreenRenderingPass _RenderPass;
        private byte _FieldFlagChanged0;
        private Frostbite.RenderBase.RenderViewHandle _RenderViewHandle;
        private RimeReverseHandle _ReverseHandle;

        [FieldIndex(0)]
        [FieldTypeInfo(33035, 0u, null)]
        [NameHash(3698353499u)]
        public Frostbite.RimeBase.RimeScreenRenderingPass RenderPass { get => _RenderPass; set => _RenderPass = value; }

        /// <summary>
        /// The flag byte again takes the last FieldIndex (3), after both handles.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33159, 4u, null)]
        [NameHash(20281195u)]
        public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

        [FieldIndex(1)]
        [FieldTypeInfo(69, 6u, null)]
        [NameHash(1553341380u)]
        public Frostbite.RenderBase.RenderViewHandle RenderViewHandle { get => _RenderViewHandle; set => _RenderViewHandle = value; }

        [FieldIndex(2)]
        [FieldTypeInfo(69, 12u, null)]
        [NameHash(860945294u)]
        public RimeReverseHandle ReverseHandle { get => _ReverseHandle; set => _ReverseHandle = value; }

        /// <summary>
        /// Mirrors EcsRimeViewportScreenStaticState's constructor without the field-of-view line.
        /// </summary>
        public EcsRimeRenderTargetScreenStaticState()
        {
            _FieldFlagChanged0 = 0;
            _RenderPass = Frostbite.RimeBase.RimeScreenRenderingPass.RimeScreenRenderingPass_RenderTarget_BeforeWorld;
            _RenderViewHandle = new Frostbite.RenderBase.RenderViewHandle();
            _ReverseHandle = new RimeReverseHandle();
        }
    }

    /// <summary>
    /// Pairs a render order index with a display handle; the transform, appearance and masking
    /// structs below follow the same two-field pattern with a different handle type.
    /// </summary>
    [TypeInfo(69, 4, 12)]
    [NameHash(3431779356u)]
    [TypeGuid("3c7ee2ff-9bbe-4bd1-2a37-d5c6f538f075")]
    [TypeSignature(51979796u)]
    [ArrayGuid("3c7ee2ff-9bbe-4bd1-2a37-d5c6f538f076")]
    [ArraySignature(51979796u)]
    [ArrayName("EcsRimeScreenElementData[]")]
    public struct EcsRimeScreenElementData
    {
        private uint _RenderOrderIndex;
        private EcsRimeDisplayHandle _ElementDataHandle;

        /// <summary>
        /// RenderOrderIndex shares NameHash 2017587589u with the same-named property in each of the
        /// other four order-indexed structs and in EcsRimeRenderOrderDatum.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33287, 0u, null)]
        [NameHash(2017587589u)]
        public uint RenderOrderIndex { get => _RenderOrderIndex; set => _RenderOrderIndex = value; }

        [FieldIndex(1)]
        [FieldTypeInfo(69, 4u, null)]
        [NameHash(2382471018u)]
        public EcsRimeDisplayHandle ElementDataHandle { get => _ElementDataHandle; set => _ElementDataHandle = value; }

        public EcsRimeScreenElementData()
        {
            // uint.MaxValue, not 0, so a constructed entry differs from one assigned index 0; a
            // zeroed entry from an array or default(T) reads 0 instead.
            _RenderOrderIndex = uint.MaxValue;
            _ElementDataHandle = new EcsRimeDisplayHandle();
        }
    }

    /// <summary>
    /// Same shape as EcsRimeScreenElementData, holding an EcsRimeTransformHandle in place of the
    /// display handle.
    /// </summary>
    [TypeInfo(69, 4, 12)]
    [NameHash(2860631585u)]
    [TypeGuid("0072a70f-3878-1029-07b6-187a9df3092b")]
    [TypeSignature(2873318890u)]
    [ArrayGuid("0072a70f-3878-1029-07b6-187a9df3092c")]
    [ArraySignature(2873318890u)]
    [ArrayName("EcsRimeScreenTransformData[]")]
    public struct EcsRimeScreenTransformData
    {
        private uint _RenderOrderIndex;
        private EcsRimeTransformHandle _TransformDataHandle;

        [FieldIndex(0)]
        [FieldTypeInfo(33287, 0u, null)]
        [NameHash(2017587589u)]
        public uint RenderOrderIndex { get => _RenderOrderIndex; set => _RenderOrderIndex = value; }

        [FieldIndex(1)]
        [FieldTypeInfo(69, 4u, null)]
        [NameHash(3591168486u)]
        public EcsRimeTransformHandle TransformDataHandle { get => _TransformDataHandle; set => _TransformDataHandle = value; }

        public EcsRimeScreenTransformData()
        {
            // Starts at uint.MaxValue like the other order-indexed structs.
            _RenderOrderIndex = uint.MaxValue;
            _TransformDataHandle = new EcsRimeTransformHandle();
        }
    }

    /// <summary>
    /// Same shape again, holding an EcsRimeAppearanceHandle.
    /// </summary>
    [TypeInfo(69, 4, 12)]
    [NameHash(3407540153u)]
    [TypeGuid("b42b0421-afcf-38dc-8424-c1ffe1aece73")]
    [TypeSignature(1609945332u)]
    [ArrayGuid("b42b0421-afcf-38dc-8424-c1ffe1aece74")]
    [ArraySignature(1609945332u)]
    [ArrayName("EcsRimeScreenAppearanceData[]")]
    public struct EcsRimeScreenAppearanceData
    {
        private uint _RenderOrderIndex;
        private EcsRimeAppearanceHandle _AppearanceDataHandle;

        [FieldIndex(0)]
        [FieldTypeInfo(33287, 0u, null)]
        [NameHash(2017587589u)]
        public uint RenderOrderIndex { get => _RenderOrderIndex; set => _RenderOrderIndex = value; }

        [FieldIndex(1)]
        [FieldTypeInfo(69, 4u, null)]
        [NameHash(3662212460u)]
        public EcsRimeAppearanceHandle AppearanceDataHandle { get => _AppearanceDataHandle; set => _AppearanceDataHandle = value; }

        public EcsRimeScreenAppearanceData()
        {
            // Constructed entries start at uint.MaxValue; zeroed ones start at 0.
            _RenderOrderIndex = uint.MaxValue;
            _AppearanceDataHandle = new EcsRimeAppearanceHandle();
        }
    }

    /// <summary>
    /// Same shape again, holding an EcsRimeMaskingHandle.
    /// </summary>
    [TypeInfo(69, 4, 12)]
    [NameHash(859460708u)]
    [TypeGuid("50eb1872-eb81-ee4b-e86f-419fbc81c6e9")]
    [TypeSignature(85729908u)]
    [ArrayGuid("50eb1872-eb81-ee4b-e86f-419fbc81c6ea")]
    [ArraySignature(85729908u)]
    [ArrayName("EcsRimeScreenMaskingData[]")]
    public struct EcsRimeScreenMaskingData
    {
        private uint _RenderOrderIndex;
        private EcsRimeMaskingHandle _MaskingDataHandle;

        [FieldIndex(0)]
        [FieldTypeInfo(33287, 0u, null)]
        [NameHash(2017587589u)]
        public uint RenderOrderIndex { get => _RenderOrderIndex; set => _RenderOrderIndex = value; }

        [FieldIndex(1)]
        [FieldTypeInfo(69, 4u, null)]
        [NameHash(2100707189u)]
        public EcsRimeMaskingHandle MaskingDataHandle { get => _MaskingDataHandle; set => _MaskingDataHandle = value; }

        public EcsRimeScreenMaskingData()
        {
            // Constructed entries start at uint.MaxValue; zeroed ones start at 0.
            _RenderOrderIndex = uint.MaxValue;
            _MaskingDataHandle = new EcsRimeMaskingHandle();
        }
    }

    /// <summary>
    /// Links a render order index to another screen's EcsRimeScreenHandle instead of per-element
    /// data.
    /// </summary>
    [TypeInfo(69, 4, 8)]
    [NameHash(4228935016u)]
    [TypeGuid("3ac2cdbe-b897-7678-1b6d-b08f31a606b3")]
    [TypeSignature(3800511883u)]
    [ArrayGuid("3ac2cdbe-b897-7678-1b6d-b08f31a606b4")]
    [ArraySignature(3800511883u)]
    [ArrayName("EcsRimeNestedRenderBranchDatum[]")]
    public struct EcsRimeNestedRenderBranchDatum
    {
        private uint _RenderOrderIndex;
        private EcsRimeScreenHandle _RenderBranchHandle;

        [FieldIndex(0)]
        [FieldTypeInfo(33287, 0u, null)]
        [NameHash(2017587589u)]
        public uint RenderOrderIndex { get => _RenderOrderIndex; set => _RenderOrderIndex = value; }

        [FieldIndex(1)]
        [FieldTypeInfo(69, 4u, null)]
        [NameHash(89806987u)]
        public EcsRimeScreenHandle RenderBranchHandle { get => _RenderBranchHandle; set => _RenderBranchHandle = value; }

        public EcsRimeNestedRenderBranchDatum()
        {
            // Because EcsRimeScreenHandle has no fields, only this index separates a constructed
            // datum from a zeroed one.
            _RenderOrderIndex = uint.MaxValue;
            _RenderBranchHandle = new EcsRimeScreenHandle();
        }
    }

    /// <summary>
    /// Holds three uint fields with no handle; its FieldIndex order (HierarchyIndex 0,
    /// RenderOrderIndex 1, SubTreeSize 2) differs from declaration order.
    /// </summary>
    [TypeInfo(32837, 4, 12)]
    [TypeInternalFlags(32)]
    [NameHash(2770082133u)]
    [TypeGuid("e077b5d5-d722-f26e-51c3-ecb37712351d")]
    [TypeSignature(1198248581u)]
    [ArrayGuid("e077b5d5-d722-f26e-51c3-ecb37712351e")]
    [ArraySignature(1198248581u)]
    [ArrayName("EcsRimeRenderOrderDatum[]")]
    public struct EcsRimeRenderOrderDatum
    {
        private uint _SubTreeSize;
        private uint _HierarchyIndex;
        private uint _RenderOrderIndex;

        [FieldIndex(2)]
        [FieldTypeInfo(33287, 0u, null)]
        [NameHash(1197135524u)]
        public uint SubTreeSize { get => _SubTreeSize; set => _SubTreeSize = value; }

        [FieldIndex(0)]
        [FieldTypeInfo(33287, 4u, null)]
        [NameHash(2439489980u)]
        public uint HierarchyIndex { get => _HierarchyIndex; set => _HierarchyIndex = value; }

        [FieldIndex(1)]
        [FieldTypeInfo(33287, 8u, null)]
        [NameHash(2017587589u)]
        public uint RenderOrderIndex { get => _RenderOrderIndex; set => _RenderOrderIndex = value; }

        /// <summary>
        /// Two indices start at uint.MaxValue and the size at 0; a zeroed instance has all three at
        /// 0, so its HierarchyIndex and RenderOrderIndex read 0.
        /// </summary>
        public EcsRimeRenderOrderDatum()
        {
            // SubTreeSize is the only field here that starts at 0 in both constructed and zeroed
            // instances.
            _SubTreeSize = 0u;
            _HierarchyIndex = uint.MaxValue;
            _RenderOrderIndex = uint.MaxValue;
        }
    }
}
