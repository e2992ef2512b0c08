/*
 * Holds one screen's values in a plain struct with the same members as the render-target screen
 * state minus its render texture pointer, field of view and FieldFlagChanged0. Each private field
 * sits behind a property that stores and returns the value as given, with no validation, so ranges
 * and consistency are up to callers. Reflection attributes on the type and properties give name
 * hashes, GUIDs, a signature and a field index per property. The parameterless constructor sets
 * the starting values, with pan at 0.5, scale, fade and zoom at 1 and Enabled true.
 */
namespace Frostbite.Rime;

using EbxReflection = Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.RenderBase;

/// <summary>
/// The type and array GUIDs differ only in their final hex digit and share one signature value;
/// keep the type and array attributes in step when editing either.
/// </summary>
[EbxReflection.TypeInfo((ushort)69, (byte)16, (ushort)112)]
[EbxReflection.NameHash(1431974476u)]
[EbxReflection.TypeGuid("f004686e-43f1-1202-3726-b09df617e2e6")]
[EbxReflection.TypeSignature(478089339u)]
[EbxReflection.ArrayGuid("f004686e-43f1-1202-3726-b09df617e2e7")]
[EbxReflection.ArraySignature(478089339u)]
[EbxReflection.ArrayName("EcsRimeScreenCommonDynamicState[]")]
public struct EcsRimeScreenCommonDynamicState
{
    /// <summary>
    /// Field order here differs from both the FieldIndex values below (Enabled is 0, DisplayRect
    /// 10) and the order of the other screen structs, so no index can be read from a member's
    /// position.
    /// </summary>
    private Vec4 _DisplayRect;
    
    private Vec2 _PlayerScaledRectSize;
    
    private Vec2 _PlayerViewportRectSize;
    
    private Vec2 _Pan;
    
    private Vec2 _WidgetScaledRectSize;
    
    private int _UpdateOrder;
    
    private float _ScreenDisplayScale;
    
    private float _GlobalFadeValue;
    
    private float _Zoom;
    
    private uint _ScreenIndex;
    
    private bool _Enabled;
    
    private bool _SkipRendering;
    
    private EcsRimeScreenHandle _RootRenderBranchHandle;
    
    private ViewportRect _PlayerViewportRect;
    
    private EcsRimeLayoutHandle _LayoutDataHandle;
    
    private ViewportRect _ViewportRect;
    
    /// <summary>
    /// DisplayRect keeps name hash 423980395 as in the other screen structs, but its FieldIndex
    /// here is 10 rather than 12, so indexes cannot be copied across structs.
    /// </summary>
    [EbxReflection.FieldIndex(10)]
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
    
    [EbxReflection.FieldIndex(8)]
    [EbxReflection.FieldTypeInfo((ushort)32837, 16u)]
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
    
    [EbxReflection.FieldIndex(7)]
    [EbxReflection.FieldTypeInfo((ushort)32837, 24u)]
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
    /// Pan is the only Vec2 whose constructor value is not new Vec2().
    /// </summary>
    [EbxReflection.FieldIndex(11)]
    [EbxReflection.FieldTypeInfo((ushort)32837, 32u)]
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
    
    [EbxReflection.FieldIndex(9)]
    [EbxReflection.FieldTypeInfo((ushort)32837, 40u)]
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
    /// UpdateOrder starts at 0; nothing in this struct sorts or compares it.
    /// </summary>
    [EbxReflection.FieldIndex(1)]
    [EbxReflection.FieldTypeInfo((ushort)33255, 48u)]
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
    
    [EbxReflection.FieldIndex(13)]
    [EbxReflection.FieldTypeInfo((ushort)33383, 52u)]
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
    
    [EbxReflection.FieldIndex(2)]
    [EbxReflection.FieldTypeInfo((ushort)33383, 56u)]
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
    
    [EbxReflection.FieldIndex(12)]
    [EbxReflection.FieldTypeInfo((ushort)33383, 60u)]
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
    
    [EbxReflection.FieldIndex(3)]
    [EbxReflection.FieldTypeInfo((ushort)33287, 64u)]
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
    
    /// <summary>
    /// Enabled carries FieldIndex 0 here, against 2 in the render-target struct.
    /// </summary>
    [EbxReflection.FieldIndex(0)]
    [EbxReflection.FieldTypeInfo((ushort)33095, 68u)]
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
    
    /// <summary>
    /// SkipRendering is stored separately from Enabled, and no code here keeps the two consistent.
    /// </summary>
    [EbxReflection.FieldIndex(4)]
    [EbxReflection.FieldTypeInfo((ushort)33095, 69u)]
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
    /// RootRenderBranchHandle carries the highest FieldIndex, 15; this struct declares no
    /// FieldFlagChanged0.
    /// </summary>
    [EbxReflection.FieldIndex(15)]
    [EbxReflection.FieldTypeInfo((ushort)69, 70u)]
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
    
    [EbxReflection.FieldIndex(6)]
    [EbxReflection.FieldTypeInfo((ushort)32837, 80u)]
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
    
    [EbxReflection.FieldIndex(14)]
    [EbxReflection.FieldTypeInfo((ushort)69, 88u)]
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
    
    [EbxReflection.FieldIndex(5)]
    [EbxReflection.FieldTypeInfo((ushort)32837, 96u)]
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
    /// This constructor runs only on an explicit new. default values and array elements bypass it,
    /// so new EcsRimeScreenCommonDynamicState[2] yields two states with Zoom 0, ScreenDisplayScale
    /// 0, GlobalFadeValue 0 and Enabled false.
    /// </summary>
    public EcsRimeScreenCommonDynamicState()
    {
        _UpdateOrder = 0;
        _ScreenIndex = 0u;
        _SkipRendering = false;
        _DisplayRect = new Vec4();
        _PlayerScaledRectSize = new Vec2();
        _PlayerViewportRectSize = new Vec2();
        // Pan starts at 0.5 on both axes.
        _Pan = new Vec2
        {
            x = 0.5f,
            y = 0.5f
        };
        _WidgetScaledRectSize = new Vec2();
        // ScreenDisplayScale, GlobalFadeValue and Zoom start at 1, not 0.
        _ScreenDisplayScale = 1f;
        _GlobalFadeValue = 1f;
        _Zoom = 1f;
        _Enabled = true;
        // Handles and rectangles take whatever values their own parameterless constructors give.
        _RootRenderBranchHandle = new EcsRimeScreenHandle();
        _PlayerViewportRect = new ViewportRect();
        _LayoutDataHandle = new EcsRimeLayoutHandle();
        _ViewportRect = new ViewportRect();
    }
}
