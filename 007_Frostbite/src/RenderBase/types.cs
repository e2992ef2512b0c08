/*
 * Declares the int-backed enumerations of the RenderBase namespace. Each one carries the same set
 * of attributes from Sdk.Reflection: TypeInfo(0x810B, 4, 4) and TypeInternalFlags(0x10), which are
 * identical on every enum, plus a per-type name hash, type GUID and signature, and matching array
 * GUID, signature and name. There are no methods, fields or shared state; the types only define
 * named integer values. Most members take implicit values from declaration order starting at 0, so
 * inserting or reordering a member shifts the value of every member after it. A few enums set
 * explicit values, and several end in a Count member.
 */
using Sdk.Reflection;

namespace Frostbite.RenderBase
{
    /// <summary>
    /// Disabled is 0 and Enabled is 1, so default(IntelXeLLMode) and any zero-filled field read as
    /// Disabled.
    /// </summary>
    [TypeInfo(0x810B, 4, 4)]
    [TypeInternalFlags(0x10)]
    [NameHash(0x08906772)]
    [TypeGuid("77aeede6-2064-8a51-2b0e-b4f0498fcf62")]
    [TypeSignature(0x03CC6FE1)]
    [ArrayGuid("77aeede6-2064-8a51-2b0e-b4f0498fcf63")]
    [ArraySignature(0x03CC6FE1)]
    [ArrayName("IntelXeLLMode[]")]
    public enum IntelXeLLMode
    {
        IntelXeLLMode_Disabled,
        IntelXeLLMode_Enabled
    }

    /// <summary>
    /// Opaque, AlphaTest and Transparent take 0, 1 and 2 from their order.
    /// </summary>
    [TypeInfo(0x810B, 4, 4)]
    [TypeInternalFlags(0x10)]
    [NameHash(0xB0587543)]
    [TypeGuid("77d474c1-6472-b3b7-a9f1-5a3e74dbadce")]
    [TypeSignature(0xDDF51056)]
    [ArrayGuid("77d474c1-6472-b3b7-a9f1-5a3e74dbadcf")]
    [ArraySignature(0xDDF51056)]
    [ArrayName("LightEmissiveShapeTexturedBlendMode[]")]
    public enum LightEmissiveShapeTexturedBlendMode
    {
        LightEmissiveShapeTexturedBlendMode_Opaque,
        LightEmissiveShapeTexturedBlendMode_AlphaTest,
        LightEmissiveShapeTexturedBlendMode_Transparent,
        /// <summary>
        /// Takes the value 3, which equals the number of real blend modes before it. It is still a
        /// legal value of the enum type, so code that enumerates all values also sees it.
        /// </summary>
        LightEmissiveShapeTexturedBlendModeCount
    }

    [TypeInfo(0x810B, 4, 4)]
    [TypeInternalFlags(0x10)]
    [NameHashAttribute(0xF0E1A718)]
    [TypeGuidAttribute("6b7911fd-4e07-4f88-1e14-a09bb659f061")]
    [TypeSignature(0x14AD1765)]
    [ArrayGuid("6b7911fd-4e07-4f88-1e14-a09bb659f062")]
    [ArraySignature(0x14AD1765)]
    [ArrayName("LightUnitType[]")]
    public enum LightUnitType
    {
        /// <summary>
        /// LuminousPower is 0 and Luminance is 1, so a default value selects LuminousPower.
        /// </summary>
        LightUnitType_LuminousPower,
        LightUnitType_Luminance
    }

    [TypeInfo(0x810B, 4, 4)]
    [TypeInternalFlags(0x10)]
    [NameHash(0x00E419B3)]
    [TypeGuidAttribute("b4210cdb-dbbf-409d-1125-558dbb19e1a0")]
    [TypeSignature(0xAE5018B7)]
    [ArrayGuid("b4210cdb-dbbf-409d-1125-558dbb19e1a1")]
    [ArraySignature(0xAE5018B7)]
    [ArrayName("LocalIBLMode[]")]
    public enum LocalIBLMode
    {
        /// <summary>
        /// Static is 0, Dynamic 1 and Baked 2, so an unset value means Static.
        /// </summary>
        LocalIBLMode_Static,
        LocalIBLMode_Dynamic,
        LocalIBLMode_Baked
    }
    
    [TypeInfo(0x810B, 4, 4)]
    [TypeInternalFlags(0x10)]
    [NameHash(0xCB1F278D)]
    [TypeGuidAttribute("560f2e4b-eb51-c97e-da5f-db9b779f4241")]
    [TypeSignature(0x229EBAB1)]
    [ArrayGuid("560f2e4b-eb51-c97e-da5f-db9b779f4242")]
    [ArraySignature(0x229EBAB1)]
    [ArrayName("LocalPlayerViewId[]")]
    public enum LocalPlayerViewId
    {
        LocalPlayerViewId_RootView,
        LocalPlayerViewId_Secondary,
        LocalPlayerViewId_Custom1,
        LocalPlayerViewId_Custom2,
        LocalPlayerViewId_Custom3,
        LocalPlayerViewId_Custom4,
        /// <summary>
        /// Evaluates to 6, the number of view ids before it (RootView 0 through Custom4 5), which
        /// makes it usable as a table size or loop bound.
        /// </summary>
        LocalPlayerViewId_Count
    }
    
    [TypeInfo(0x810B, 4, 4)]
    [TypeInternalFlags(0x10)]
    [NameHash(0x125210A2)]
    [TypeGuidAttribute("1f73b187-043b-d634-31e2-346499ba6090")]
    [TypeSignature(0x35BEE3A3)]
    [ArrayGuid("1f73b187-043b-d634-31e2-346499ba6091")]
    [ArraySignature(0x35BEE3A3)]
    [ArrayName("MeshMobility[]")]
    public enum MeshMobility
    {
        /// <summary>
        /// The first five members share names and values 0 to 4 with Mobility and MobilityOverride.
        /// An integer cast between the three enums therefore keeps Dynamic, Movable, Static,
        /// AutoInit and AutoRuntime aligned.
        /// </summary>
        MeshMobility_Dynamic,
        MeshMobility_Movable,
        MeshMobility_Static,
        MeshMobility_AutoInit,
        MeshMobility_AutoRuntime,
        /// <summary>
        /// Default is 5 and Count is 6. In MobilityOverride the value 5 is Inherit instead, so
        /// casting 5 between those two enums changes its meaning.
        /// </summary>
        MeshMobility_Default,
        MeshMobility_Count
    }
    
    [TypeInfo(0x810B, 4, 4)]
    [TypeInternalFlags(0x10)]
    [NameHash(0x80EBBD5C)]
    [TypeGuidAttribute("5cbe0743-ab16-003b-ccb2-2104f15ad54c")]
    [TypeSignature(0x91B05551)]
    [ArrayGuid("5cbe0743-ab16-003b-ccb2-2104f15ad54d")]
    [ArraySignature(0x91B05551)]
    [ArrayName("Mobility[]")]
    public enum Mobility
    {
        /// <summary>
        /// Has only the five shared values 0 to 4, with no Count, Default or Inherit member.
        /// </summary>
        Mobility_Dynamic,
        Mobility_Movable,
        Mobility_Static,
        Mobility_AutoInit,
        Mobility_AutoRuntime
    }
    
    [TypeInfo(0x810B, 4, 4)]
    [TypeInternalFlags(0x10)]
    [NameHash(0x25CEC750)]
    [TypeGuidAttribute("9c632785-be0c-c268-eebb-141ce55ef946")]
    [TypeSignature(0x7B187D98)]
    [ArrayGuid("9c632785-be0c-c268-eebb-141ce55ef947")]
    [ArraySignature(0x7B187D98)]
    [ArrayName("MobilityOverride[]")]
    public enum MobilityOverride
    {
        MobilityOverride_Dynamic,
        MobilityOverride_Movable,
        MobilityOverride_Static,
        MobilityOverride_AutoInit,
        MobilityOverride_AutoRuntime,
        /// <summary>
        /// Inherit takes 5, the slot that MeshMobility uses for Default.
        /// </summary>
        MobilityOverride_Inherit
    }
    
    [TypeInfo(0x810B, 4, 4)]
    [TypeInternalFlags(0x10)]
    [NameHash(0x553CE541)]
    [TypeGuidAttribute("bd38f4a8-da8a-f06c-643d-ef8558bf5203")]
    [TypeSignature(0x73F6F2F7)]
    [ArrayGuid("bd38f4a8-da8a-f06c-643d-ef8558bf5204")]
    [ArraySignature(0x73F6F2F7)]
    [ArrayName("NvidiaReflexMode[]")]
    public enum NvidiaReflexMode
    {
        /// <summary>
        /// Disabled 0, Enabled 1 and Boost 2 follow declaration order.
        /// </summary>
        NvidiaReflexMode_Disabled,
        NvidiaReflexMode_Enabled,
        NvidiaReflexMode_Boost
    }
    
    [TypeInfo(0x810B, 4, 4)]
    [TypeInternalFlags(0x10)]
    [NameHash(0xAF985204)]
    [TypeGuidAttribute("828b5382-3d19-4768-b0b4-e500d11e25a2")]
    [TypeSignature(0x625CA6CE)]
    [ArrayGuid("828b5382-3d19-4768-b0b4-e500d11e25a3")]
    [ArraySignature(0x625CA6CE)]
    [ArrayName("PclMarkerContext[]")]
    public enum PclMarkerContext
    {
        /// <summary>
        /// Sim is set to 1, and Render follows as 2. No member is 0, so default(PclMarkerContext)
        /// or a zero-filled field matches no named member, and Enum.IsDefined reports 0 as
        /// undefined.
        /// </summary>
        PclMarkerContext_Sim = 1,
        PclMarkerContext_Render
    }
    
    [TypeInfo(0x810B, 4, 4)]
    [TypeInternalFlags(0x10)]
    [NameHash(0x895E93E8)]
    [TypeGuidAttribute("44395111-2d14-8f28-e7d4-f25ec6da6424")]
    [TypeSignature(0x711A4A6C)]
    [ArrayGuid("44395111-2d14-8f28-e7d4-f25ec6da6425")]
    [ArraySignature(0x711A4A6C)]
    [ArrayName("PrimitiveType[]")]
    public enum PrimitiveType
    {
        /// <summary>
        /// PointList through TriangleList take the implicit values 0 to 3.
        /// </summary>
        PrimitiveType_PointList,
        PrimitiveType_LineList,
        PrimitiveType_LineStrip,
        PrimitiveType_TriangleList,
        /// <summary>
        /// The explicit 5 leaves 4 with no name.
        /// </summary>
        PrimitiveType_TriangleStrip = 5,
        /// <summary>
        /// QuadList is 7, leaving 6 unnamed. RectList and TrianglePatch continue implicitly as 8
        /// and 9.
        /// </summary>
        PrimitiveType_QuadList = 7,
        PrimitiveType_RectList,
        PrimitiveType_TrianglePatch,
        /// <summary>
        /// Evaluates to 10, one past the largest value, not the eight named primitive types. A
        /// table indexed by value needs this size, but a loop from 0 to it also visits the unnamed
        /// 4 and 6.
        /// </summary>
        PrimitiveTypeCount
    }
    
    [TypeInfo(0x810B, 4, 4)]
    [TypeInternalFlags(0x10)]
    [NameHash(0x48E76A36)]
    [TypeGuidAttribute("19073cfc-de5a-c658-652b-267eb7b3d8b8")]
    [TypeSignature(0xEA4F2586)]
    [ArrayGuid("19073cfc-de5a-c658-652b-267eb7b3d8b9")]
    [ArraySignature(0xEA4F2586)]
    [ArrayName("PunctualLightType[]")]
    public enum PunctualLightType
    {
        PunctualLightType_Point,
        PunctualLightType_Line,
        PunctualLightType_Cone,
        PunctualLightType_Spot,
        /// <summary>
        /// Takes the value 4, the number of light types before it.
        /// </summary>
        PunctualLightTypeCount
    }
    
    [TypeInfo(0x810B, 4, 4)]
    [TypeInternalFlags(0x10)]
    [NameHash(0x5F8D7101)]
    [TypeGuidAttribute("1319cf3d-738f-c19f-0aee-a3957d4c2239")]
    [TypeSignature(0x3B91AEB3)]
    [ArrayGuid("1319cf3d-738f-c19f-0aee-a3957d4c223a")]
    [ArraySignature(0x3B91AEB3)]
    [ArrayName("RadiosityBackfaceType[]")]
    public enum RadiosityBackfaceType
    {
        /// <summary>
        /// Invalid is 0, so a default or zero-filled value reads as Invalid rather than as one of
        /// the three real backface types.
        /// </summary>
        RadiosityBackfaceType_Invalid,
        RadiosityBackfaceType_Black,
        RadiosityBackfaceType_Translucent,
        RadiosityBackfaceType_Transparent
    }
    
    [TypeInfo(0x810B, 4, 4)]
    [TypeInternalFlags(0x10)]
    [NameHash(0xCD848E03)]
    [TypeGuidAttribute("0b6a9122-3553-7b23-12b8-db84e03b90ad")]
    [TypeSignature(0x786E61DC)]
    [ArrayGuid("0b6a9122-3553-7b23-12b8-db84e03b90ae")]
    [ArraySignature(0x786E61DC)]
    [ArrayName("RadiosityMixMode[]")]
    public enum RadiosityMixMode
    {
        /// <summary>
        /// Disabled is 0, so an unset mix mode is off. The two enabled variants are 1 and 2.
        /// </summary>
        RadiosityMixMode_Disabled,
        RadiosityMixMode_EnableWithPermutations,
        RadiosityMixMode_EnableWithoutPermutations
    }
    
    [TypeInfo(0x810B, 4, 4)]
    [TypeInternalFlags(0x10)]
    [NameHash(0xAAE61079)]
    [TypeGuidAttribute("f7d34b5b-bd4e-595e-cceb-0091df87188e")]
    [TypeSignature(0xDE814579)]
    [ArrayGuid("f7d34b5b-bd4e-595e-cceb-0091df87188f")]
    [ArraySignature(0xDE814579)]
    [ArrayName("RaytraceAoHybridMethod[]")]
    public enum RaytraceAoHybridMethod
    {
        /// <summary>
        /// None is 0 here, so the default value turns hybrid AO off. Inline is 1 and Deferred is 2.
        /// </summary>
        RaytraceAoHybridMethod_None,
        RaytraceAoHybridMethod_Inline,
        RaytraceAoHybridMethod_Deferred
    }
    
    [TypeInfo(0x810B, 4, 4)]
    [TypeInternalFlags(0x10)]
    [NameHash(0x437B6B0E)]
    [TypeGuidAttribute("81b21ffc-ae36-3abc-f087-3dd58e1410d4")]
    [TypeSignature(0x9C51708B)]
    [ArrayGuid("81b21ffc-ae36-3abc-f087-3dd58e1410d5")]
    [ArraySignature(0x9C51708B)]
    [ArrayName("RaytraceAoObscuranceMethod[]")]
    public enum RaytraceAoObscuranceMethod
    {
        /// <summary>
        /// Binary 0, Linear 1, SquareRoot 2 and Exponential 3 follow declaration order.
        /// </summary>
        RaytraceAoObscuranceMethod_Binary,
        RaytraceAoObscuranceMethod_Linear,
        RaytraceAoObscuranceMethod_SquareRoot,
        RaytraceAoObscuranceMethod_Exponential
    }
    
    [TypeInfo(0x810B, 4, 4)]
    [TypeInternalFlags(0x10)]
    [NameHash(0xCE64E78E)]
    [TypeGuidAttribute("887498d1-f50c-dc1b-d41a-3ca3c1bed159")]
    [TypeSignature(0xF1DE4E21)]
    [ArrayGuid("887498d1-f50c-dc1b-d41a-3ca3c1bed15a")]
    [ArraySignature(0xF1DE4E21)]
    [ArrayName("RaytraceAoQuality[]")]
    public enum RaytraceAoQuality
    {
        /// <summary>
        /// Performance 0, Fidelity 1 and Custom 2, so the default is Performance.
        /// </summary>
        RaytraceAoQuality_Performance,
        RaytraceAoQuality_Fidelity,
        RaytraceAoQuality_Custom
    }
    
    
    [TypeInfo(0x810B, 4, 4)]
    [TypeInternalFlags(0x10)]
    [NameHash(0xE6A8F439)]
    [TypeGuidAttribute("7e9ee2a7-afc1-1e17-341e-47349a9ceb42")]
    [TypeSignature(0xC752B4F1)]
    [ArrayGuid("7e9ee2a7-afc1-1e17-341e-47349a9ceb43")]
    [ArraySignature(0xC752B4F1)]
    [ArrayName("RaytraceAoSamplingMethod[]")]
    public enum RaytraceAoSamplingMethod
    {
        /// <summary>
        /// Uniform 0, Cosine 1 and Multiple 2.
        /// </summary>
        RaytraceAoSamplingMethod_Uniform,
        RaytraceAoSamplingMethod_Cosine,
        RaytraceAoSamplingMethod_Multiple
    }
    
    [TypeInfo(0x810B, 4, 4)]
    [TypeInternalFlags(0x10)]
    [NameHash(0x8BB20537)]
    [TypeGuidAttribute("15e785a4-cce7-593d-465e-fd82d3bfb975")]
    [TypeSignature(0x2E358A7D)]
    [ArrayGuid("15e785a4-cce7-593d-465e-fd82d3bfb976")]
    [ArraySignature(0x2E358A7D)]
    [ArrayName("RaytraceAoSortingMethod[]")]
    public enum RaytraceAoSortingMethod
    {
        /// <summary>
        /// Hash 0, Bin 1 and Tile 2 come first.
        /// </summary>
        RaytraceAoSortingMethod_Hash,
        RaytraceAoSortingMethod_Bin,
        RaytraceAoSortingMethod_Tile,
        /// <summary>
        /// None is the last member, with value 3. Unlike RaytraceAoHybridMethod, the default value
        /// 0 here selects Hash, not None.
        /// </summary>
        RaytraceAoSortingMethod_None
    }
    
    [TypeInfo(0x810B, 4, 4)]
    [TypeInternalFlags(0x10)]
    [NameHash(0xABDEC710)]
    [TypeGuidAttribute("b5ca984b-8500-c63e-8de7-883a11972322")]
    [TypeSignature(0xB53D57A4)]
    [ArrayGuid("b5ca984b-8500-c63e-8de7-883a11972323")]
    [ArraySignature(0xB53D57A4)]
    [ArrayName("RectangularLightShape[]")]
    public enum RectangularLightShape
    {
        /// <summary>
        /// Rectangular 0, Frustum 1 and OrthoFrustum 2, so an unset shape is Rectangular.
        /// </summary>
        RectangularLightShape_Rectangular,
        RectangularLightShape_Frustum,
        RectangularLightShape_OrthoFrustum
    }
    
    [TypeInfo(0x810B, 4, 4)]
    [TypeInternalFlags(0x10)]
    [NameHash(0xE665302F)]
    [TypeGuidAttribute("fc15cea9-c6b5-95d5-e063-355efc1724da")]
    [TypeSignature(0x0098D099)]
    [ArrayGuid("fc15cea9-c6b5-95d5-e063-355efc1724db")]
    [ArraySignature(0x0098D099)]
    [ArrayName("RenderBlendMode[]")]
    public enum RenderBlendMode
    {
        /// <summary>
        /// Values run from Zero at 0 to InvSource1Alpha at 16 in declaration order, so each
        /// factor's number is its position in this list.
        /// </summary>
        RenderBlendMode_Zero,
        RenderBlendMode_One,
        RenderBlendMode_SourceColor,
        RenderBlendMode_InvSourceColor,
        RenderBlendMode_SourceAlpha,
        RenderBlendMode_InvSourceAlpha,
        RenderBlendMode_DestColor,
        RenderBlendMode_InvDestColor,
        RenderBlendMode_DestAlpha,
        RenderBlendMode_InvDestAlpha,
        RenderBlendMode_SourceAlphaSaturate,
        RenderBlendMode_Constant,
        RenderBlendMode_InvConstant,
        RenderBlendMode_Source1Color,
        RenderBlendMode_InvSource1Color,
        RenderBlendMode_Source1Alpha,
        RenderBlendMode_InvSource1Alpha,
        /// <summary>
        /// Evaluates to 17, the number of blend factors before it.
        /// </summary>
        RenderBlendModeCount
    }
    
    [TypeInfo(0x810B, 4, 4)]
    [TypeInternalFlags(0x10)]
    [NameHash(0xE1370AE4)]
    [TypeGuidAttribute("5c91b80f-c909-835f-ae6d-296d23131351")]
    [TypeSignature(0xE58ED9DD)]
    [ArrayGuid("5c91b80f-c909-835f-ae6d-296d23131352")]
    [ArraySignature(0xE58ED9DD)]
    [ArrayName("RenderBlendOp[]")]
    public enum RenderBlendOp
    {
        /// <summary>
        /// Add 0, Subtract 1, RevSubtract 2, Min 3 and Max 4.
        /// </summary>
        RenderBlendOp_Add,
        RenderBlendOp_Subtract,
        RenderBlendOp_RevSubtract,
        RenderBlendOp_Min,
        RenderBlendOp_Max,
        /// <summary>
        /// Evaluates to 5, the number of blend operations.
        /// </summary>
        RenderBlendOpCount
    }
    
    [TypeInfo(0x810B, 4, 4)]
    [TypeInternalFlags(0x10)]
    [NameHash(0xC0405F32)]
    [TypeGuidAttribute("5132b7db-d8da-5e86-9fde-da301c851896")]
    [TypeSignature(0xBB09E7E3)]
    [ArrayGuid("5132b7db-d8da-5e86-9fde-da301c851897")]
    [ArraySignature(0xBB09E7E3)]
    [ArrayName("RenderBorderColor[]")]
    public enum RenderBorderColor
    {
        /// <summary>
        /// BlackA0 through RedA1 take 0 to 4, and RenderBorderColorCount after them is 5.
        /// </summary>
        RenderBorderColor_BlackA0,
        RenderBorderColor_BlackA1,
        RenderBorderColor_WhiteA1,
        RenderBorderColor_RedA0,
        RenderBorderColor_RedA1,
        RenderBorderColorCount
    }
    
    [TypeInfo(0x810B, 4, 4)]
    [TypeInternalFlags(0x10)]
    [NameHash(0x92037833)]
    [TypeGuidAttribute("0a971f62-0690-9d04-5647-d5c613140826")]
    [TypeSignature(0xD6215FDA)]
    [ArrayGuid("0a971f62-0690-9d04-5647-d5c613140827")]
    [ArraySignature(0xD6215FDA)]
    [ArrayName("RenderBufferBindFlag[]")]
    public enum RenderBufferBindFlag
    {
        /// <summary>
        /// Each non-zero member is a distinct power of two, so values combine with | and are tested
        /// with &amp;. For example, VertexBuffer | ShaderResource is 1 | 8 = 9, and 9 &amp; 8 is
        /// non-zero. None (0) means no bits are set.
        /// </summary>
        RenderBufferBindFlag_None = 0,
        RenderBufferBindFlag_VertexBuffer = 1,
        RenderBufferBindFlag_IndexBuffer = 2,
        RenderBufferBindFlag_ShaderResource = 8,
        RenderBufferBindFlag_RenderTarget = 32, // 0x00000020
        RenderBufferBindFlag_DepthStencil = 64, // 0x00000040
        /// <summary>
        /// Although declared after DepthStencil, ConstantBuffer is explicitly 4, the bit between
        /// IndexBuffer (2) and ShaderResource (8). With every value explicit, declaration order has
        /// no effect here, and no member is given 16.
        /// </summary>
        RenderBufferBindFlag_ConstantBuffer = 4,
        RenderBufferBindFlag_UnorderedAccess = 128, // 0x00000080
        RenderBufferBindFlag_Presentable = 256, // 0x00000100
    }
    
    [TypeInfo(0x810B, 4, 4)]
    [TypeInternalFlags(0x10)]
    [NameHash(0x259FFF45)]
    [TypeGuidAttribute("6a150fe9-c130-8b5b-e289-51c7cda7fdea")]
    [TypeSignature(0x55634941)]
    [ArrayGuid("6a150fe9-c130-8b5b-e289-51c7cda7fdeb")]
    [ArraySignature(0x55634941)]
    [ArrayName("RenderBufferMapMode[]")]
    public enum RenderBufferMapMode
    {
        /// <summary>
        /// Write is 0 and WriteDiscard is 1, so the default mode is Write.
        /// </summary>
        RenderBufferMapMode_Write,
        RenderBufferMapMode_WriteDiscard
    }
    
    [TypeInfo(0x810B, 4, 4)]
    [TypeInternalFlags(0x10)]
    [NameHash(0xFD3BA2C2)]
    [TypeGuidAttribute("acad8226-0b37-4e79-97c6-306cd7fb063c")]
    [TypeSignature(0x3425D4A1)]
    [ArrayGuid("acad8226-0b37-4e79-97c6-306cd7fb063d")]
    [ArraySignature(0x3425D4A1)]
    [ArrayName("RenderBufferMemoryFlag[]")]
    public enum RenderBufferMemoryFlag
    {
        /// <summary>
        /// The non-zero members fill the bits 1 through 128 with no gap, so they combine like the
        /// bind flags. For example, CpuReadAccess | CpuWriteAccess is 3, and 3 &amp; 4 is 0 because
        /// ZeroInitialize is absent.
        /// </summary>
        RenderBufferMemoryFlag_None = 0,
        RenderBufferMemoryFlag_CpuReadAccess = 1,
        RenderBufferMemoryFlag_CpuWriteAccess = 2,
        RenderBufferMemoryFlag_ZeroInitialize = 4,
        RenderBufferMemoryFlag_FileResource = 8,
        RenderBufferMemoryFlag_Streaming = 16, // 0x00000010
        RenderBufferMemoryFlag_GenerateMipmaps = 32, // 0x00000020
        RenderBufferMemoryFlag_BufferAllowRawViews = 64, // 0x00000040
        RenderBufferMemoryFlag_StructuredBuffer = 128, // 0x00000080
    }
    
    [TypeInfo(0x810B, 4, 4)]
    [TypeInternalFlags(0x10)]
    [NameHash(0x170413DA)]
    [TypeGuidAttribute("df1a45ee-4636-939e-ff9f-3909dd777391")]
    [TypeSignature(0x66FC4068)]
    [ArrayGuid("df1a45ee-4636-939e-ff9f-3909dd777392")]
    [ArraySignature(0x66FC4068)]
    [ArrayName("RenderBufferUsage[]")]
    public enum RenderBufferUsage
    {
        /// <summary>
        /// Immutable 0, Static 1 and Dynamic 2, so a default value is Immutable.
        /// </summary>
        RenderBufferUsage_Immutable,
        RenderBufferUsage_Static,
        RenderBufferUsage_Dynamic
    }
}
