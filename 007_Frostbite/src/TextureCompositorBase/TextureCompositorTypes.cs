/*
 * Declares data-only types for texture compositing: two empty value types, classes derived from
 * the shared Asset and SystemSettings bases, and value types describing decal, swizzle, texture
 * and per-platform format state. Every property is a plain wrapper over its private field with no
 * checks, so any value assigned is stored exactly as given. The state types nest:
 * TextureCompositorDynamicState holds a list of TextureCompositorDecalState, each decal state
 * holds its own child decals and a list of TextureCompositorTextureChannelSwizzle, and
 * TextureCompositorTextureSetAsset holds a list of TextureCompositorTextureDefinition. Starting
 * values come from the explicit struct constructors and the class field initializers. The
 * Sdk.Reflection attributes carry field indexes, name hashes and GUIDs, and each must stay on the
 * member it marks.
 */
using System;
using System.Collections.Generic;
using Sdk.Reflection;
namespace Frostbite.TextureCompositorBase
{
  #region Values
  /// <summary>
  /// Has no fields, so every ManualLayerSet value is identical and carries no data of its own.
  /// </summary>
  [Sdk.Reflection.TypeInfoAttribute(32837, 1, 1), Sdk.Reflection.TypeInternalFlagsAttribute(32), Sdk.Reflection.NameHashAttribute(663909866U), Sdk.Reflection.TypeGuidAttribute("c4712d7d-2ef4-9109-c99d-65718cc7c9d1"), Sdk.Reflection.TypeSignatureAttribute(205215512U), Sdk.Reflection.ArrayGuidAttribute("c4712d7d-2ef4-9109-c99d-65718cc7c9d2"), Sdk.Reflection.ArraySignatureAttribute(205215512U), Sdk.Reflection.ArrayNameAttribute("ManualLayerSet[]")]
  public struct ManualLayerSet
  {
    /// <summary>
    /// The explicit parameterless constructor has an empty body, so new ManualLayerSet() and
    /// default(ManualLayerSet) produce the same value.
    /// </summary>
    public ManualLayerSet() {
    }

  } // ManualLayerSet
  /// <summary>
  /// Like ManualLayerSet, this struct declares no fields, so its values differ only in type, not in
  /// content.
  /// </summary>
  [Sdk.Reflection.TypeInfoAttribute(32837, 1, 1), Sdk.Reflection.TypeInternalFlagsAttribute(32), Sdk.Reflection.NameHashAttribute(635775121U), Sdk.Reflection.TypeGuidAttribute("f3ade472-87e1-90ec-5bda-7356aa9d4c73"), Sdk.Reflection.TypeSignatureAttribute(806079559U), Sdk.Reflection.ArrayGuidAttribute("f3ade472-87e1-90ec-5bda-7356aa9d4c74"), Sdk.Reflection.ArraySignatureAttribute(806079559U), Sdk.Reflection.ArrayNameAttribute("LayerGraphLayer[]")]
  public struct LayerGraphLayer
  {
    /// <summary>
    /// Empty constructor body: creating the value with new or with default gives the same result.
    /// </summary>
    public LayerGraphLayer() {
    }

  } // LayerGraphLayer
  #endregion // Values

  #region Assets
  /// <summary>
  /// Asset holding one resource reference; the backing field has no initializer, so a new instance
  /// holds the default value of Sdk.Ebx.ResourceRef until LayerGraphsResource is assigned.
  /// </summary>
  [Sdk.Reflection.TypeInfoAttribute(99, 8, 40), Sdk.Reflection.TypeInternalFlagsAttribute(96), Sdk.Reflection.NameHashAttribute(1004593576U), Sdk.Reflection.TypeGuidAttribute("7f18a1db-63b4-50a8-8765-903fd4a9af77"), Sdk.Reflection.TypeSignatureAttribute(3822253968U), Sdk.Reflection.ArrayGuidAttribute("7f18a1db-63b4-50a8-8765-903fd4a9af78"), Sdk.Reflection.ArraySignatureAttribute(3822253968U), Sdk.Reflection.ArrayNameAttribute("LayerGraphData[]")]
  public class LayerGraphData : Jallara.Reflection.Asset
  {
    [Sdk.Reflection.FieldIndexAttribute(1), Sdk.Reflection.FieldTypeInfoAttribute(743, 32, null), Sdk.Reflection.NameHashAttribute(800851688U)]
    public Sdk.Ebx.ResourceRef LayerGraphsResource { get { return _LayerGraphsResource; } set { _LayerGraphsResource = value; } }
    private Sdk.Ebx.ResourceRef _LayerGraphsResource;
  } // LayerGraphData
  /// <summary>
  /// Settings object whose defaults come only from field initializers: quality level High, 64
  /// overlapping decals, 4 composites per frame, a debug display size of 256, a dirty version of 0
  /// and both flags off.
  /// </summary>
  [Sdk.Reflection.TypeInfoAttribute(99, 8, 56), Sdk.Reflection.TypeInternalFlagsAttribute(224), Sdk.Reflection.NameHashAttribute(3946332960U), Sdk.Reflection.TypeGuidAttribute("ef15752a-dffe-ea81-b258-a7779f5cef1d"), Sdk.Reflection.TypeSignatureAttribute(4146165983U), Sdk.Reflection.ArrayGuidAttribute("ef15752a-dffe-ea81-b258-a7779f5cef1e"), Sdk.Reflection.ArraySignatureAttribute(4146165983U), Sdk.Reflection.ArrayNameAttribute("TextureCompositorSettings[]")]
  public class TextureCompositorSettings : Frostbite.Core.SystemSettings
  {
    /// <summary>
    /// FieldIndexAttribute values here cover 1 to 7, but declaration order differs (index 1 first,
    /// then 6, 7, 3, 5, 4, 2), so moving a property does not change its index; keep each attribute
    /// with its property.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(1), Sdk.Reflection.FieldTypeInfoAttribute(33035, 36, null), Sdk.Reflection.NameHashAttribute(566751853U)]
    public Frostbite.Core.QualityLevel TextureCompositorQualityLevel { get { return _TextureCompositorQualityLevel; } set { _TextureCompositorQualityLevel = value; } }
    /// <summary>
    /// Stored as a uint with no range check, so 0 or any large value is accepted by the setter; the
    /// initializer supplies 64.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(6), Sdk.Reflection.FieldTypeInfoAttribute(33287, 40, null), Sdk.Reflection.NameHashAttribute(3015554004U)]
    public uint MaxOverlappingDecals { get { return _MaxOverlappingDecals; } set { _MaxOverlappingDecals = value; } }
    /// <summary>
    /// Starts at 0 and is only replaced by the setter; nothing in this class increments it.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(7), Sdk.Reflection.FieldTypeInfoAttribute(33287, 32, null), Sdk.Reflection.NameHashAttribute(1053152022U)]
    public uint DdcDirtyVersion { get { return _DdcDirtyVersion; } set { _DdcDirtyVersion = value; } }
    /// <summary>
    /// Defaults to 4 through _CompositesPerFrame; a value of 0 is stored unchanged because the
    /// setter does not validate.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(3), Sdk.Reflection.FieldTypeInfoAttribute(33287, 44, null), Sdk.Reflection.NameHashAttribute(1693285922U)]
    public uint CompositesPerFrame { get { return _CompositesPerFrame; } set { _CompositesPerFrame = value; } }
    /// <summary>
    /// This size and DrawLastCompositedTexture are independent fields: setting the size does not
    /// turn the flag on, and the flag starts false.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(5), Sdk.Reflection.FieldTypeInfoAttribute(33287, 48, null), Sdk.Reflection.NameHashAttribute(1661777880U)]
    public uint LastCompositedTextureDebugDisplaySize { get { return _LastCompositedTextureDebugDisplaySize; } set { _LastCompositedTextureDebugDisplaySize = value; } }
    [Sdk.Reflection.FieldIndexAttribute(4), Sdk.Reflection.FieldTypeInfoAttribute(33095, 52, null), Sdk.Reflection.NameHashAttribute(60600381U)]
    public bool DrawLastCompositedTexture { get { return _DrawLastCompositedTexture; } set { _DrawLastCompositedTexture = value; } }
    /// <summary>
    /// Defaults to false through the initializer on _AllocateFromStreamingPool.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(2), Sdk.Reflection.FieldTypeInfoAttribute(33095, 53, null), Sdk.Reflection.NameHashAttribute(3132881040U)]
    public bool AllocateFromStreamingPool { get { return _AllocateFromStreamingPool; } set { _AllocateFromStreamingPool = value; } }
    /// <summary>
    /// Field initializers run on each construction with new, so every instance gets these defaults
    /// without an explicit constructor in this class.
    /// </summary>
    private Frostbite.Core.QualityLevel _TextureCompositorQualityLevel = Frostbite.Core.QualityLevel.QualityLevel_High;
    private UInt32 _MaxOverlappingDecals = 64U;
    private UInt32 _DdcDirtyVersion = 0U;
    private UInt32 _CompositesPerFrame = 4U;
    private UInt32 _LastCompositedTextureDebugDisplaySize = 256U;
    private bool _DrawLastCompositedTexture = false;
    private bool _AllocateFromStreamingPool = false;
  } // TextureCompositorSettings
  #endregion // Assets

  #region Datas
  /// <summary>
  /// Pairs a ParamDb key with one swizzle choice per color channel; when built with new, all four
  /// channels start at TextureCompositorChannelSwizzle_Default.
  /// </summary>
  [Sdk.Reflection.TypeInfoAttribute(32837, 16, 32), Sdk.Reflection.TypeInternalFlagsAttribute(32), Sdk.Reflection.NameHashAttribute(3826344759U), Sdk.Reflection.TypeGuidAttribute("5e0e3ab3-f564-95c1-344d-1f38ab819197"), Sdk.Reflection.TypeSignatureAttribute(1982986163U), Sdk.Reflection.ArrayGuidAttribute("5e0e3ab3-f564-95c1-344d-1f38ab819198"), Sdk.Reflection.ArraySignatureAttribute(1982986163U), Sdk.Reflection.ArrayNameAttribute("TextureCompositorTextureChannelSwizzle[]")]
  public struct TextureCompositorTextureChannelSwizzle
  {
    /// <summary>
    /// Declaration order (Blue, Red, Green, Alpha, ParameterKey) differs from the
    /// FieldIndexAttribute order, which runs ParameterKey 0, Red 1, Green 2, Blue 3, Alpha 4.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(3), Sdk.Reflection.FieldTypeInfoAttribute(33035, 4, null), Sdk.Reflection.NameHashAttribute(3038291353U)]
    public global::Jallara.TextureCompositorBase.TextureCompositorChannelSwizzle BlueChannelSwizzle { get { return _BlueChannelSwizzle; } set { _BlueChannelSwizzle = value; } }
    [Sdk.Reflection.FieldIndexAttribute(1), Sdk.Reflection.FieldTypeInfoAttribute(33035, 8, null), Sdk.Reflection.NameHashAttribute(1682058074U)]
    public global::Jallara.TextureCompositorBase.TextureCompositorChannelSwizzle RedChannelSwizzle { get { return _RedChannelSwizzle; } set { _RedChannelSwizzle = value; } }
    [Sdk.Reflection.FieldIndexAttribute(2), Sdk.Reflection.FieldTypeInfoAttribute(33035, 12, null), Sdk.Reflection.NameHashAttribute(2798185887U)]
    public global::Jallara.TextureCompositorBase.TextureCompositorChannelSwizzle GreenChannelSwizzle { get { return _GreenChannelSwizzle; } set { _GreenChannelSwizzle = value; } }
    [Sdk.Reflection.FieldIndexAttribute(4), Sdk.Reflection.FieldTypeInfoAttribute(33035, 0, null), Sdk.Reflection.NameHashAttribute(1273692737U)]
    public global::Jallara.TextureCompositorBase.TextureCompositorChannelSwizzle AlphaChannelSwizzle { get { return _AlphaChannelSwizzle; } set { _AlphaChannelSwizzle = value; } }
    [Sdk.Reflection.FieldIndexAttribute(0), Sdk.Reflection.FieldTypeInfoAttribute(32837, 16, null), Sdk.Reflection.NameHashAttribute(1684187369U)]
    public Frostbite.ParamDb.ParamDbKeyData ParameterKey { get { return _ParameterKey; } set { _ParameterKey = value; } }
    /// <summary>
    /// Because this is a struct, default(TextureCompositorTextureChannelSwizzle) and freshly
    /// allocated array elements skip this constructor, so their channels hold the enum's zero value
    /// rather than TextureCompositorChannelSwizzle_Default unless the two coincide.
    /// </summary>
    public TextureCompositorTextureChannelSwizzle() {
      _BlueChannelSwizzle = global::Jallara.TextureCompositorBase.TextureCompositorChannelSwizzle.TextureCompositorChannelSwizzle_Default;
      _RedChannelSwizzle = global::Jallara.TextureCompositorBase.TextureCompositorChannelSwizzle.TextureCompositorChannelSwizzle_Default;
      _GreenChannelSwizzle = global::Jallara.TextureCompositorBase.TextureCompositorChannelSwizzle.TextureCompositorChannelSwizzle_Default;
      _AlphaChannelSwizzle = global::Jallara.TextureCompositorBase.TextureCompositorChannelSwizzle.TextureCompositorChannelSwizzle_Default;
      // ParameterKey is created with new, so a parameterless constructor on ParamDbKeyData, if
      // declared, runs here as well.
      _ParameterKey = new Frostbite.ParamDb.ParamDbKeyData();
    }

    private Frostbite.ParamDb.ParamDbKeyData _ParameterKey;
    private global::Jallara.TextureCompositorBase.TextureCompositorChannelSwizzle _AlphaChannelSwizzle;
    private global::Jallara.TextureCompositorBase.TextureCompositorChannelSwizzle _BlueChannelSwizzle;
    private global::Jallara.TextureCompositorBase.TextureCompositorChannelSwizzle _RedChannelSwizzle;
    private global::Jallara.TextureCompositorBase.TextureCompositorChannelSwizzle _GreenChannelSwizzle;
  } // TextureCompositorTextureChannelSwizzle
  /// <summary>
  /// Recursive decal node: Decals holds child TextureCompositorDecalState values, which a struct
  /// can contain only because List is a reference type; an empty child list ends a branch of the
  /// tree.
  /// </summary>
  [Sdk.Reflection.TypeInfoAttribute(69, 8, 96), Sdk.Reflection.NameHashAttribute(826159234U), Sdk.Reflection.TypeGuidAttribute("df60b96b-bd97-0249-64cb-43b367801567"), Sdk.Reflection.TypeSignatureAttribute(862649783U), Sdk.Reflection.ArrayGuidAttribute("df60b96b-bd97-0249-64cb-43b367801568"), Sdk.Reflection.ArraySignatureAttribute(862649783U), Sdk.Reflection.ArrayNameAttribute("TextureCompositorDecalState[]")]
  public struct TextureCompositorDecalState
  {
    [Sdk.Reflection.FieldIndexAttribute(0), Sdk.Reflection.FieldTypeInfoAttribute(32837, 0, null), Sdk.Reflection.NameHashAttribute(3646111475U)]
    public TextureCompositorDecalData Data { get { return _Data; } set { _Data = value; } }
    /// <summary>
    /// The list fields are references, so copying a TextureCompositorDecalState copies the
    /// reference, and both copies then read and add to the same child list and the same swizzle
    /// list.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(3), Sdk.Reflection.FieldTypeInfoAttribute(137, 72, null), Sdk.Reflection.NameHashAttribute(979504129U)]
    public List<TextureCompositorDecalState> Decals { get { return _Decals; } set { _Decals = value; } }
    /// <summary>
    /// Holds any number of channel swizzle entries per decal; nothing here checks for duplicate
    /// ParameterKey values.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(2), Sdk.Reflection.FieldTypeInfoAttribute(137, 80, null), Sdk.Reflection.NameHashAttribute(471788715U)]
    public List<TextureCompositorTextureChannelSwizzle> TextureSwizzles { get { return _TextureSwizzles; } set { _TextureSwizzles = value; } }
    /// <summary>
    /// Parameters has FieldIndexAttribute 1 while declared last, between Data at 0 and
    /// TextureSwizzles at 2.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(1), Sdk.Reflection.FieldTypeInfoAttribute(69, 88, null), Sdk.Reflection.NameHashAttribute(471115663U)]
    public Frostbite.RenderBase.ParamDbBlockHandle Parameters { get { return _Parameters; } set { _Parameters = value; } }
    /// <summary>
    /// Creates empty lists so a decal state built with new can be appended to at once;
    /// default(TextureCompositorDecalState) skips this constructor and leaves both lists null, so
    /// code accepting default values must check for null before Add or iteration.
    /// </summary>
    public TextureCompositorDecalState() {
      // Data is built with new, so TextureCompositorDecalData's own parameterless constructor runs
      // if it declares one.
      _Data = new TextureCompositorDecalData();
      _Decals = new List<TextureCompositorDecalState>();
      _TextureSwizzles = new List<TextureCompositorTextureChannelSwizzle>();
      _Parameters = new Frostbite.RenderBase.ParamDbBlockHandle();
    }

    private TextureCompositorDecalData _Data;
    private List<TextureCompositorDecalState> _Decals;
    private List<TextureCompositorTextureChannelSwizzle> _TextureSwizzles;
    private Frostbite.RenderBase.ParamDbBlockHandle _Parameters;
  } // TextureCompositorDecalState
  /// <summary>
  /// Binds an asset reference to a list of target texture handles plus a change-flag byte.
  /// </summary>
  [Sdk.Reflection.TypeInfoAttribute(69, 8, 24), Sdk.Reflection.TypeInternalFlagsAttribute(32), Sdk.Reflection.NameHashAttribute(1621058954U), Sdk.Reflection.TypeGuidAttribute("cad01dcb-9e31-ab17-2aa7-e7b661240162"), Sdk.Reflection.TypeSignatureAttribute(2209101264U), Sdk.Reflection.ArrayGuidAttribute("cad01dcb-9e31-ab17-2aa7-e7b661240163"), Sdk.Reflection.ArraySignatureAttribute(2209101264U), Sdk.Reflection.ArrayNameAttribute("TextureCompositorStaticState[]")]
  public struct TextureCompositorStaticState
  {
    /// <summary>
    /// The FieldTypeInfoAttribute names typeof(TextureCompositorAsset) for this reference, but the
    /// property is declared as Sdk.Ebx.PointerRef, so nothing in this struct checks what the
    /// reference points to.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(0), Sdk.Reflection.FieldTypeInfoAttribute(99, 0, typeof(TextureCompositorAsset)), Sdk.Reflection.NameHashAttribute(1826907089U)]
    public Sdk.Ebx.PointerRef Asset { get { return _Asset; } set { _Asset = value; } }
    [Sdk.Reflection.FieldIndexAttribute(1), Sdk.Reflection.FieldTypeInfoAttribute(137, 8, null), Sdk.Reflection.NameHashAttribute(2548965941U)]
    public List<Frostbite.RenderBase.TextureResourceHandle> TargetTextures { get { return _TargetTextures; } set { _TargetTextures = value; } }
    /// <summary>
    /// Carries the same NameHashAttribute value as the FieldFlagChanged0 byte in
    /// TextureCompositorDynamicState; within this struct only the constructor writes it, setting 0.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(2), Sdk.Reflection.FieldTypeInfoAttribute(33159, 16, null), Sdk.Reflection.NameHashAttribute(20281195U)]
    public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
    /// <summary>
    /// Sets _Asset to default(Sdk.Ebx.PointerRef) explicitly and creates an empty target list;
    /// default(TextureCompositorStaticState) bypasses this and leaves the list null.
    /// </summary>
    public TextureCompositorStaticState() {
      _Asset = default(Sdk.Ebx.PointerRef);
      // An empty list rather than null lets callers add target handles immediately after new.
      _TargetTextures = new List<Frostbite.RenderBase.TextureResourceHandle>();
      _FieldFlagChanged0 = 0;
    }

    private Sdk.Ebx.PointerRef _Asset;
    private List<Frostbite.RenderBase.TextureResourceHandle> _TargetTextures;
    private byte _FieldFlagChanged0;
  } // TextureCompositorStaticState
  /// <summary>
  /// Per-use state holding the top-level decal list, a GUID in SourceObjectGuid, a change-flag byte
  /// and a completion callback handle.
  /// </summary>
  [Sdk.Reflection.TypeInfoAttribute(69, 8, 40), Sdk.Reflection.NameHashAttribute(731356167U), Sdk.Reflection.TypeGuidAttribute("24eadf44-b91c-912c-cd4f-026a83d350d3"), Sdk.Reflection.TypeSignatureAttribute(285508705U), Sdk.Reflection.ArrayGuidAttribute("24eadf44-b91c-912c-cd4f-026a83d350d4"), Sdk.Reflection.ArraySignatureAttribute(285508705U), Sdk.Reflection.ArrayNameAttribute("TextureCompositorDynamicState[]")]
  public struct TextureCompositorDynamicState
  {
    /// <summary>
    /// Has the same NameHashAttribute value as TextureCompositorDecalState.Decals, matching the
    /// shared property name; here it is the root list from which nested decals hang.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(0), Sdk.Reflection.FieldTypeInfoAttribute(137, 0, null), Sdk.Reflection.NameHashAttribute(979504129U)]
    public List<TextureCompositorDecalState> Decals { get { return _Decals; } set { _Decals = value; } }
    [Sdk.Reflection.FieldIndexAttribute(1), Sdk.Reflection.FieldTypeInfoAttribute(33447, 8, null), Sdk.Reflection.NameHashAttribute(1791898422U)]
    public Guid SourceObjectGuid { get { return _SourceObjectGuid; } set { _SourceObjectGuid = value; } }
    [Sdk.Reflection.FieldIndexAttribute(3), Sdk.Reflection.FieldTypeInfoAttribute(33159, 24, null), Sdk.Reflection.NameHashAttribute(20281195U)]
    public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
    /// <summary>
    /// CompleteCallback has FieldIndexAttribute 2 while FieldFlagChanged0, declared before it, has
    /// 3.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(2), Sdk.Reflection.FieldTypeInfoAttribute(69, 28, null), Sdk.Reflection.NameHashAttribute(1670377401U)]
    public Frostbite.RenderBase.SimSignalHandle CompleteCallback { get { return _CompleteCallback; } set { _CompleteCallback = value; } }
    /// <summary>
    /// Starts with an empty decal list so the top level can be filled without a null check when
    /// built with new; default(TextureCompositorDynamicState) skips this and leaves Decals null.
    /// </summary>
    public TextureCompositorDynamicState() {
      _Decals = new List<TextureCompositorDecalState>();
      _SourceObjectGuid = new Guid();
      _FieldFlagChanged0 = 0;
      // The callback handle is built with new, so a parameterless constructor on SimSignalHandle,
      // if declared, runs here.
      _CompleteCallback = new Frostbite.RenderBase.SimSignalHandle();
    }

    private List<TextureCompositorDecalState> _Decals;
    private Guid _SourceObjectGuid;
    private byte _FieldFlagChanged0;
    private Frostbite.RenderBase.SimSignalHandle _CompleteCallback;
  } // TextureCompositorDynamicState
  /// <summary>
  /// Holds one RenderFormat per platform entry plus Default, eleven fields in all, each set to
  /// RenderFormat_Unknown by the constructor; nothing in this struct chooses among them or falls
  /// back to Default.
  /// </summary>
  [Sdk.Reflection.TypeInfoAttribute(32837, 4, 44), Sdk.Reflection.TypeInternalFlagsAttribute(32), Sdk.Reflection.NameHashAttribute(2410434460U), Sdk.Reflection.TypeGuidAttribute("0d70ab1c-533a-1fe0-9c42-84bcd28bac1c"), Sdk.Reflection.TypeSignatureAttribute(1150699493U), Sdk.Reflection.ArrayGuidAttribute("0d70ab1c-533a-1fe0-9c42-84bcd28bac1d"), Sdk.Reflection.ArraySignatureAttribute(1150699493U), Sdk.Reflection.ArrayNameAttribute("PlatformScalableRenderFormat[]")]
  public struct PlatformScalableRenderFormat
  {
    /// <summary>
    /// FieldIndexAttribute gives Default index 0 and the platform entries 1 to 10 in an order that
    /// differs from declaration; keep each attribute on its own property when editing this list.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(4), Sdk.Reflection.FieldTypeInfoAttribute(33035, 0, null), Sdk.Reflection.NameHashAttribute(1155143139U)]
    public Frostbite.RenderBase.RenderFormat Ios { get { return _Ios; } set { _Ios = value; } }
    [Sdk.Reflection.FieldIndexAttribute(0), Sdk.Reflection.FieldTypeInfoAttribute(33035, 4, null), Sdk.Reflection.NameHashAttribute(502923214U)]
    public Frostbite.RenderBase.RenderFormat Default { get { return _Default; } set { _Default = value; } }
    [Sdk.Reflection.FieldIndexAttribute(9), Sdk.Reflection.FieldTypeInfoAttribute(33035, 8, null), Sdk.Reflection.NameHashAttribute(4209850467U)]
    public Frostbite.RenderBase.RenderFormat Ps5 { get { return _Ps5; } set { _Ps5 = value; } }
    [Sdk.Reflection.FieldIndexAttribute(5), Sdk.Reflection.FieldTypeInfoAttribute(33035, 12, null), Sdk.Reflection.NameHashAttribute(1711563392U)]
    public Frostbite.RenderBase.RenderFormat Osx { get { return _Osx; } set { _Osx = value; } }
    [Sdk.Reflection.FieldIndexAttribute(1), Sdk.Reflection.FieldTypeInfoAttribute(33035, 16, null), Sdk.Reflection.NameHashAttribute(2829729103U)]
    public Frostbite.RenderBase.RenderFormat Xb1 { get { return _Xb1; } set { _Xb1 = value; } }
    [Sdk.Reflection.FieldIndexAttribute(8), Sdk.Reflection.FieldTypeInfoAttribute(33035, 20, null), Sdk.Reflection.NameHashAttribute(290127734U)]
    public Frostbite.RenderBase.RenderFormat Sprout { get { return _Sprout; } set { _Sprout = value; } }
    [Sdk.Reflection.FieldIndexAttribute(10), Sdk.Reflection.FieldTypeInfoAttribute(33035, 24, null), Sdk.Reflection.NameHashAttribute(2754662498U)]
    public Frostbite.RenderBase.RenderFormat Xbsx { get { return _Xbsx; } set { _Xbsx = value; } }
    [Sdk.Reflection.FieldIndexAttribute(7), Sdk.Reflection.FieldTypeInfoAttribute(33035, 28, null), Sdk.Reflection.NameHashAttribute(3321606926U)]
    public Frostbite.RenderBase.RenderFormat Nx { get { return _Nx; } set { _Nx = value; } }
    [Sdk.Reflection.FieldIndexAttribute(2), Sdk.Reflection.FieldTypeInfoAttribute(33035, 32, null), Sdk.Reflection.NameHashAttribute(52792148U)]
    public Frostbite.RenderBase.RenderFormat Ps4 { get { return _Ps4; } set { _Ps4 = value; } }
    [Sdk.Reflection.FieldIndexAttribute(3), Sdk.Reflection.FieldTypeInfoAttribute(33035, 36, null), Sdk.Reflection.NameHashAttribute(2864643887U)]
    public Frostbite.RenderBase.RenderFormat Android { get { return _Android; } set { _Android = value; } }
    [Sdk.Reflection.FieldIndexAttribute(6), Sdk.Reflection.FieldTypeInfoAttribute(33035, 40, null), Sdk.Reflection.NameHashAttribute(779985569U)]
    public Frostbite.RenderBase.RenderFormat Linux { get { return _Linux; } set { _Linux = value; } }
    /// <summary>
    /// default(PlatformScalableRenderFormat) skips this constructor, so its fields hold the enum's
    /// zero value, which equals RenderFormat_Unknown only if that member is zero.
    /// </summary>
    public PlatformScalableRenderFormat() {
      _Ios = Frostbite.RenderBase.RenderFormat.RenderFormat_Unknown;
      _Default = Frostbite.RenderBase.RenderFormat.RenderFormat_Unknown;
      _Ps5 = Frostbite.RenderBase.RenderFormat.RenderFormat_Unknown;
      _Osx = Frostbite.RenderBase.RenderFormat.RenderFormat_Unknown;
      _Xb1 = Frostbite.RenderBase.RenderFormat.RenderFormat_Unknown;
      _Sprout = Frostbite.RenderBase.RenderFormat.RenderFormat_Unknown;
      _Xbsx = Frostbite.RenderBase.RenderFormat.RenderFormat_Unknown;
      _Nx = Frostbite.RenderBase.RenderFormat.RenderFormat_Unknown;
      _Ps4 = Frostbite.RenderBase.RenderFormat.RenderFormat_Unknown;
      _Android = Frostbite.RenderBase.RenderFormat.RenderFormat_Unknown;
      _Linux = Frostbite.RenderBase.RenderFormat.RenderFormat_Unknown;
    }

    private Frostbite.RenderBase.RenderFormat _Ios;
    private Frostbite.RenderBase.RenderFormat _Default;
    private Frostbite.RenderBase.RenderFormat _Ps5;
    private Frostbite.RenderBase.RenderFormat _Osx;
    private Frostbite.RenderBase.RenderFormat _Xb1;
    private Frostbite.RenderBase.RenderFormat _Sprout;
    private Frostbite.RenderBase.RenderFormat _Xbsx;
    private Frostbite.RenderBase.RenderFormat _Nx;
    private Frostbite.RenderBase.RenderFormat _Ps4;
    private Frostbite.RenderBase.RenderFormat _Android;
    private Frostbite.RenderBase.RenderFormat _Linux;
  } // PlatformScalableRenderFormat
  /// <summary>
  /// Describes one texture slot by runtime format and a uint NameHash;
  /// TextureCompositorTextureSetAsset keeps these in its Textures list.
  /// </summary>
  [Sdk.Reflection.TypeInfoAttribute(32837, 4, 8), Sdk.Reflection.TypeInternalFlagsAttribute(32), Sdk.Reflection.NameHashAttribute(1631536747U), Sdk.Reflection.TypeGuidAttribute("b866aa27-b5d5-58f0-6ad0-1711c3069bfd"), Sdk.Reflection.TypeSignatureAttribute(3270253317U), Sdk.Reflection.ArrayGuidAttribute("b866aa27-b5d5-58f0-6ad0-1711c3069bfe"), Sdk.Reflection.ArraySignatureAttribute(3270253317U), Sdk.Reflection.ArrayNameAttribute("TextureCompositorTextureDefinition[]")]
  public struct TextureCompositorTextureDefinition
  {
    [Sdk.Reflection.FieldIndexAttribute(0), Sdk.Reflection.FieldTypeInfoAttribute(33035, 0, null), Sdk.Reflection.NameHashAttribute(2628995521U)]
    public Frostbite.RenderBase.RenderFormat RuntimeFormat { get { return _RuntimeFormat; } set { _RuntimeFormat = value; } }
    [Sdk.Reflection.FieldIndexAttribute(1), Sdk.Reflection.FieldTypeInfoAttribute(33287, 4, null), Sdk.Reflection.NameHashAttribute(2129673415U)]
    public uint NameHash { get { return _NameHash; } set { _NameHash = value; } }
    /// <summary>
    /// Built with new, a definition has RenderFormat_Unknown and a NameHash of 0; nothing in this
    /// struct computes the hash, so it stays 0 until assigned.
    /// </summary>
    public TextureCompositorTextureDefinition() {
      _RuntimeFormat = Frostbite.RenderBase.RenderFormat.RenderFormat_Unknown;
      _NameHash = 0U;
    }

    private Frostbite.RenderBase.RenderFormat _RuntimeFormat;
    private UInt32 _NameHash;
  } // TextureCompositorTextureDefinition
  /// <summary>
  /// Asset listing texture definitions that share one Width and one Height, each given per quality
  /// tier.
  /// </summary>
  [Sdk.Reflection.TypeInfoAttribute(99, 8, 72), Sdk.Reflection.TypeInternalFlagsAttribute(96), Sdk.Reflection.NameHashAttribute(628635161U), Sdk.Reflection.TypeGuidAttribute("a777ed88-5274-d1ca-b915-04939db091e7"), Sdk.Reflection.TypeSignatureAttribute(3064418448U), Sdk.Reflection.ArrayGuidAttribute("a777ed88-5274-d1ca-b915-04939db091e8"), Sdk.Reflection.ArraySignatureAttribute(3064418448U), Sdk.Reflection.ArrayNameAttribute("TextureCompositorTextureSetAsset[]")]
  public class TextureCompositorTextureSetAsset : Jallara.Reflection.Asset
  {
    /// <summary>
    /// List entries are value copies of TextureCompositorTextureDefinition, so changing a
    /// definition read from the list does not alter the stored entry until it is written back by
    /// index.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(1), Sdk.Reflection.FieldTypeInfoAttribute(137, 32, null), Sdk.Reflection.NameHashAttribute(1316941956U)]
    public List<TextureCompositorTextureDefinition> Textures { get { return _Textures; } set { _Textures = value; } }
    /// <summary>
    /// Height is declared before Width but carries FieldIndexAttribute 3 while Width carries 2.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(3), Sdk.Reflection.FieldTypeInfoAttribute(32837, 40, null), Sdk.Reflection.NameHashAttribute(62218918U)]
    public Frostbite.Core.QualityScalableUint Height { get { return _Height; } set { _Height = value; } }
    [Sdk.Reflection.FieldIndexAttribute(2), Sdk.Reflection.FieldTypeInfoAttribute(32837, 56, null), Sdk.Reflection.NameHashAttribute(218186221U)]
    public Frostbite.Core.QualityScalableUint Width { get { return _Width; } set { _Width = value; } }
    /// <summary>
    /// Starts as an empty list, so an asset built with new holds no definitions rather than a null
    /// list; duplicates are not rejected.
    /// </summary>
    private List<TextureCompositorTextureDefinition> _Textures = new List<TextureCompositorTextureDefinition>();
    /// <summary>
    /// Each of the four tiers (Low, Medium, High, Ultra) starts at 1024, so a new asset has 1024
    /// for both Width and Height at every tier until edited.
    /// </summary>
    private Frostbite.Core.QualityScalableUint _Height = new Frostbite.Core.QualityScalableUint() { Low = 1024U, Medium = 1024U, High = 1024U, Ultra = 1024U };
    private Frostbite.Core.QualityScalableUint _Width = new Frostbite.Core.QualityScalableUint() { Low = 1024U, Medium = 1024U, High = 1024U, Ultra = 1024U };
  } // TextureCompositorTextureSetAsset
  #endregion // Datas

} // namespace Frostbite.TextureCompositorBase
