/*
 * Holds one render-target screen's values as a plain struct: display and viewport rectangles, size
 * vectors, pan, zoom, field of view, fade, two flags, ordering, handles and a pointer reference to
 * a render texture asset. Each value sits in a private field behind a property whose getter and
 * setter pass it through unchanged, with no checks or clamping, so any range rules live in
 * whatever code fills or reads the struct. The attributes on the type and on each property carry
 * reflection metadata: name hashes, GUIDs, signatures and field indexes. The parameterless
 * constructor sets the starting values, with pan, zoom, scale, fade, field of view and Enabled
 * away from zero.
 */
namespace Frostbite.Rime;

using EbxReflection = Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Frostbite.Render;
using Sdk.Ebx;

/// <summary>
/// The array GUID differs from the type GUID only in its last hex digit, and both signature
/// attributes carry the same value, so edit the type and array attributes together.
/// </summary>
[EbxReflection.TypeInfo((ushort)69, (byte)16, (ushort)128)]
[EbxReflection.NameHash(2447567031u)]
[EbxReflection.TypeGuid("595016db-511c-17ba-d0c9-0200b4807d8f")]
[EbxReflection.TypeSignature(1010469098u)]
[EbxReflection.ArrayGuid("595016db-511c-17ba-d0c9-0200b4807d90")]
[EbxReflection.ArraySignature(1010469098u)]
[EbxReflection.ArrayName("EcsRimeRenderTargetScreenDynamicState[]")]
public struct EcsRimeRenderTargetScreenDynamicState
{
    /// <summary>
    /// Source order of these fields is not the FieldIndex order on the properties: DisplayRect
    /// carries index 12 and FieldOfView carries 0. Reordering fields or properties therefore
    /// changes no index, because the indexes come only from the attributes.
    /// </summary>
    private Vec4 _DisplayRect;
    
    private PointerRef _RenderTexture;
    
    private Vec2 _PlayerScaledRectSize;
    
    private Vec2 _PlayerViewportRectSize;
    
    private Vec2 _Pan;
    
    private Vec2 _WidgetScaledRectSize;
    
    private uint _FieldFlagChanged0;
    
    private float _FieldOfView;
    
    private int _UpdateOrder;
    
    private uint _ScreenIndex;
    
    private float _ScreenDisplayScale;
    
    private float _Zoom;
    
    private float _GlobalFadeValue;
    
    private bool _Enabled;
    
    private bool _SkipRendering;
    
    private EcsRimeScreenHandle _RootRenderBranchHandle;
    
    private EcsRimeLayoutHandle _LayoutDataHandle;
    
    private ViewportRect _PlayerViewportRect;
    
    private ViewportRect _ViewportRect;
    
    /// <summary>
    /// NameHash values follow the property name, not the struct: DisplayRect carries 423980395 here
    /// and in the two other screen state structs, while FieldIndex values for the same name differ
    /// between them.
    /// </summary>
    [EbxReflection.FieldIndex(12)]
    [EbxReflection.FieldTypeInfo((ushort)32837, 0u)]
    [EbxReflection.NameHash(423980395u)]
    public Vec4 DisplayRect
    {
        get
        {
            return _DisplayRect;
        }
        set
        {
            _DisplayRect = value;
        }
    }
    
    /// <summary>
    /// RenderTexture is the only PointerRef in this struct; its FieldTypeInfo names
    /// RenderTextureAsset. The common and viewport screen structs have no such field, so this
    /// pointer is what this struct adds.
    /// </summary>
    [EbxReflection.FieldIndex(1)]
    [EbxReflection.FieldTypeInfo((ushort)99, 16u, typeof(RenderTextureAsset))]
    [EbxReflection.NameHash(4288577284u)]
    public PointerRef RenderTexture
    {
        get
        {
            return _RenderTexture;
        }
        set
        {
            _RenderTexture = value;
        }
    }
    
    [EbxReflection.FieldIndex(10)]
    [EbxReflection.FieldTypeInfo((ushort)32837, 24u)]
    [EbxReflection.NameHash(3037851090u)]
    public Vec2 PlayerScaledRectSize
    {
        get
        {
            return _PlayerScaledRectSize;
        }
        set
        {
            _PlayerScaledRectSize = value;
        }
    }
    
    [EbxReflection.FieldIndex(9)]
    [EbxReflection.FieldTypeInfo((ushort)32837, 32u)]
    [EbxReflection.NameHash(1889606430u)]
    public Vec2 PlayerViewportRectSize
    {
        get
        {
            return _PlayerViewportRectSize;
        }
        set
        {
            _PlayerViewportRectSize = value;
        }
    }
    
    /// <summary>
    /// Pan is the only Vec2 that the constructor starts away from new Vec2(); see the 0.5 values
    /// set there.
    /// </summary>
    [EbxReflection.FieldIndex(13)]
    [EbxReflection.FieldTypeInfo((ushort)32837, 40u)]
    [EbxReflection.NameHash(951834527u)]
    public Vec2 Pan
    {
        get
        {
            return _Pan;
        }
        set
        {
            _Pan = value;
        }
    }
    
    [EbxReflection.FieldIndex(11)]
    [EbxReflection.FieldTypeInfo((ushort)32837, 48u)]
    [EbxReflection.NameHash(2474429287u)]
    public Vec2 WidgetScaledRectSize
    {
        get
        {
            return _WidgetScaledRectSize;
        }
        set
        {
            _WidgetScaledRectSize = value;
        }
    }
    
    /// <summary>
    /// FieldFlagChanged0 is a uint here and carries the highest FieldIndex, 18; the viewport struct
    /// declares a ushort of the same name and hash, and the common struct has none.
    /// </summary>
    [EbxReflection.FieldIndex(18)]
    [EbxReflection.FieldTypeInfo((ushort)33287, 56u)]
    [EbxReflection.NameHash(20281195u)]
    public uint FieldFlagChanged0
    {
        get
        {
            return _FieldFlagChanged0;
        }
        set
        {
            _FieldFlagChanged0 = value;
        }
    }
    
    /// <summary>
    /// FieldOfView exists only in this struct among the three screen states and starts at 45
    /// through the constructor.
    /// </summary>
    [EbxReflection.FieldIndex(0)]
    [EbxReflection.FieldTypeInfo((ushort)33383, 60u)]
    [EbxReflection.NameHash(3211893435u)]
    public float FieldOfView
    {
        get
        {
            return _FieldOfView;
        }
        set
        {
            _FieldOfView = value;
        }
    }
    
    [EbxReflection.FieldIndex(3)]
    [EbxReflection.FieldTypeInfo((ushort)33255, 64u)]
    [EbxReflection.NameHash(2899940524u)]
    public int UpdateOrder
    {
        get
        {
            return _UpdateOrder;
        }
        set
        {
            _UpdateOrder = value;
        }
    }
    
    [EbxReflection.FieldIndex(5)]
    [EbxReflection.FieldTypeInfo((ushort)33287, 68u)]
    [EbxReflection.NameHash(2820179391u)]
    public uint ScreenIndex
    {
        get
        {
            return _ScreenIndex;
        }
        set
        {
            _ScreenIndex = value;
        }
    }
    
    [EbxReflection.FieldIndex(15)]
    [EbxReflection.FieldTypeInfo((ushort)33383, 72u)]
    [EbxReflection.NameHash(2598800386u)]
    public float ScreenDisplayScale
    {
        get
        {
            return _ScreenDisplayScale;
        }
        set
        {
            _ScreenDisplayScale = value;
        }
    }
    
    [EbxReflection.FieldIndex(14)]
    [EbxReflection.FieldTypeInfo((ushort)33383, 76u)]
    [EbxReflection.NameHash(136833786u)]
    public float Zoom
    {
        get
        {
            return _Zoom;
        }
        set
        {
            _Zoom = value;
        }
    }
    
    [EbxReflection.FieldIndex(4)]
    [EbxReflection.FieldTypeInfo((ushort)33383, 80u)]
    [EbxReflection.NameHash(362960627u)]
    public float GlobalFadeValue
    {
        get
        {
            return _GlobalFadeValue;
        }
        set
        {
            _GlobalFadeValue = value;
        }
    }
    
    /// <summary>
    /// Enabled and SkipRendering are independent fields; nothing in this struct stops a state from
    /// being enabled and skipping rendering at once.
    /// </summary>
    [EbxReflection.FieldIndex(2)]
    [EbxReflection.FieldTypeInfo((ushort)33095, 84u)]
    [EbxReflection.NameHash(2917191813u)]
    public bool Enabled
    {
        get
        {
            return _Enabled;
        }
        set
        {
            _Enabled = value;
        }
    }
    
    [EbxReflection.FieldIndex(6)]
    [EbxReflection.FieldTypeInfo((ushort)33095, 85u)]
    [EbxReflection.NameHash(3908810438u)]
    public bool SkipRendering
    {
        get
        {
            return _SkipRendering;
        }
        set
        {
            _SkipRendering = value;
        }
    }
    
    /// <summary>
    /// The two handle properties use FieldTypeInfo kind 69, the same value as the struct's own
    /// TypeInfo, while the rectangle and vector properties use 32837.
    /// </summary>
    [EbxReflection.FieldIndex(17)]
    [EbxReflection.FieldTypeInfo((ushort)69, 86u)]
    [EbxReflection.NameHash(3989768165u)]
    public EcsRimeScreenHandle RootRenderBranchHandle
    {
        get
        {
            return _RootRenderBranchHandle;
        }
        set
        {
            _RootRenderBranchHandle = value;
        }
    }
    
    [EbxReflection.FieldIndex(16)]
    [EbxReflection.FieldTypeInfo((ushort)69, 92u)]
    [EbxReflection.NameHash(1098645190u)]
    public EcsRimeLayoutHandle LayoutDataHandle
    {
        get
        {
            return _LayoutDataHandle;
        }
        set
        {
            _LayoutDataHandle = value;
        }
    }
    
    [EbxReflection.FieldIndex(8)]
    [EbxReflection.FieldTypeInfo((ushort)32837, 104u)]
    [EbxReflection.NameHash(1090757012u)]
    public ViewportRect PlayerViewportRect
    {
        get
        {
            return _PlayerViewportRect;
        }
        set
        {
            _PlayerViewportRect = value;
        }
    }
    
    [EbxReflection.FieldIndex(7)]
    [EbxReflection.FieldTypeInfo((ushort)32837, 112u)]
    [EbxReflection.NameHash(568467056u)]
    public ViewportRect ViewportRect
    {
        get
        {
            return _ViewportRect;
        }
        set
        {
            _ViewportRect = value;
        }
    }
    
    /// <summary>
    /// Since C# 10 a struct can have this parameterless constructor, but it runs only for explicit
    /// new calls. default(EcsRimeRenderTargetScreenDynamicState) and the elements of new
    /// EcsRimeRenderTargetScreenDynamicState[4] skip it, so they hold Zoom 0, FieldOfView 0,
    /// GlobalFadeValue 0 and Enabled false instead of 1, 45, 1 and true.
    /// </summary>
    public EcsRimeRenderTargetScreenDynamicState()
    {
        // RenderTexture starts as default(PointerRef), so a newly built state points at no asset
        // until a caller assigns one.
        _RenderTexture = default(PointerRef);
        _FieldFlagChanged0 = 0u;
        _UpdateOrder = 0;
        _ScreenIndex = 0u;
        _SkipRendering = false;
        _DisplayRect = new Vec4();
        _PlayerScaledRectSize = new Vec2();
        _PlayerViewportRectSize = new Vec2();
        // Both pan axes start at 0.5 rather than 0; other code sees this value only when the
        // struct was built through this constructor.
        _Pan = new Vec2
        {
            x = 0.5f,
            y = 0.5f
        };
        _WidgetScaledRectSize = new Vec2();
        // 45 is set only here; a default-initialised copy of the struct has 0 instead.
        _FieldOfView = 45f;
        // ScreenDisplayScale, Zoom and GlobalFadeValue all start at 1, not 0.
        _ScreenDisplayScale = 1f;
        _Zoom = 1f;
        _GlobalFadeValue = 1f;
        _Enabled = true;
        // Handles and rectangles come from their own parameterless constructors, whatever values
        // those set.
        _RootRenderBranchHandle = new EcsRimeScreenHandle();
        _LayoutDataHandle = new EcsRimeLayoutHandle();
        _PlayerViewportRect = new ViewportRect();
        _ViewportRect = new ViewportRect();
    }
}
