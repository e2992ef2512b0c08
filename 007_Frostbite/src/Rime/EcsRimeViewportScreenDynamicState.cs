/*
 * Holds one viewport screen's values in a plain struct with the same members as the common screen
 * state plus a ushort FieldFlagChanged0. Properties wrap private fields and store or return values
 * unchanged, so no range or consistency rule is enforced here. Reflection attributes supply
 * per-type GUIDs and signatures and per-property name hashes and field indexes, where the indexes
 * do not follow the declaration order. The parameterless constructor sets the starting values that
 * a plain default of the struct would not have.
 */
namespace Frostbite.Rime;

using EbxReflection = Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.RenderBase;

/// <summary>
/// As in the other screen structs, the array GUID differs from the type GUID only in its last digit
/// and both signature attributes repeat one value.
/// </summary>
[EbxReflection.TypeInfo((ushort)69, (byte)16, (ushort)112)]
[EbxReflection.NameHash(503093194u)]
[EbxReflection.TypeGuid("d936b837-22e1-7d90-a078-ea876c99f96b")]
[EbxReflection.TypeSignature(2804179049u)]
[EbxReflection.ArrayGuid("d936b837-22e1-7d90-a078-ea876c99f96c")]
[EbxReflection.ArraySignature(2804179049u)]
[EbxReflection.ArrayName("EcsRimeViewportScreenDynamicState[]")]
public struct EcsRimeViewportScreenDynamicState
{
    /// <summary>
    /// Fields are declared in yet another order than in the common struct (WidgetScaledRectSize
    /// second, LayoutDataHandle before the rectangles), and FieldIndex attributes, not position,
    /// set each index.
    /// </summary>
    private Vec4 _DisplayRect;
    
    private Vec2 _WidgetScaledRectSize;
    
    private Vec2 _Pan;
    
    private Vec2 _PlayerScaledRectSize;
    
    private Vec2 _PlayerViewportRectSize;
    
    private int _UpdateOrder;
    
    private float _GlobalFadeValue;
    
    private float _ScreenDisplayScale;
    
    private float _Zoom;
    
    private uint _ScreenIndex;
    
    /// <summary>
    /// FieldFlagChanged0 is a ushort here, unlike the uint of the same name and hash in the
    /// render-target struct; values wider than 16 bits cannot be stored in it.
    /// </summary>
    private ushort _FieldFlagChanged0;
    
    private bool _Enabled;
    
    private bool _SkipRendering;
    
    private EcsRimeLayoutHandle _LayoutDataHandle;
    
    private ViewportRect _PlayerViewportRect;
    
    private EcsRimeScreenHandle _RootRenderBranchHandle;
    
    private ViewportRect _ViewportRect;
    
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
    
    [EbxReflection.FieldIndex(9)]
    [EbxReflection.FieldTypeInfo((ushort)32837, 16u)]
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
    /// Pan defaults to 0.5 on both axes through the constructor.
    /// </summary>
    [EbxReflection.FieldIndex(11)]
    [EbxReflection.FieldTypeInfo((ushort)32837, 24u)]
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
    
    [EbxReflection.FieldIndex(8)]
    [EbxReflection.FieldTypeInfo((ushort)32837, 32u)]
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
    [EbxReflection.FieldTypeInfo((ushort)32837, 40u)]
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
    
    [EbxReflection.FieldIndex(2)]
    [EbxReflection.FieldTypeInfo((ushort)33383, 52u)]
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
    
    [EbxReflection.FieldIndex(13)]
    [EbxReflection.FieldTypeInfo((ushort)33383, 56u)]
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
    /// FieldFlagChanged0 carries the highest index, 16, as the same-named field does in the
    /// render-target struct.
    /// </summary>
    [EbxReflection.FieldIndex(16)]
    [EbxReflection.FieldTypeInfo((ushort)33223, 68u)]
    [EbxReflection.NameHash(20281195u)]
    public ushort FieldFlagChanged0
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
    /// Enabled carries index 0 here, as in the common struct, and starts true.
    /// </summary>
    [EbxReflection.FieldIndex(0)]
    [EbxReflection.FieldTypeInfo((ushort)33095, 70u)]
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
    /// SkipRendering is a separate flag from Enabled; no code here ties them.
    /// </summary>
    [EbxReflection.FieldIndex(4)]
    [EbxReflection.FieldTypeInfo((ushort)33095, 71u)]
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
    /// LayoutDataHandle carries index 14 and RootRenderBranchHandle index 15, matching the common
    /// struct even though their declaration order here is reversed.
    /// </summary>
    [EbxReflection.FieldIndex(14)]
    [EbxReflection.FieldTypeInfo((ushort)69, 72u)]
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
    
    [EbxReflection.FieldIndex(15)]
    [EbxReflection.FieldTypeInfo((ushort)69, 88u)]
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
    /// The constructor runs only for an explicit new; default(EcsRimeViewportScreenDynamicState)
    /// and array elements keep every field zero, so Zoom, ScreenDisplayScale and GlobalFadeValue
    /// read 0 and Enabled false there.
    /// </summary>
    public EcsRimeViewportScreenDynamicState()
    {
        _UpdateOrder = 0;
        _ScreenIndex = 0u;
        // The int literal 0 converts to ushort because it is a constant within range.
        _FieldFlagChanged0 = 0;
        _SkipRendering = false;
        _DisplayRect = new Vec4();
        _WidgetScaledRectSize = new Vec2();
        // Pan is set to the midpoint 0.5 on each axis, the only vector not left at new Vec2().
        _Pan = new Vec2
        {
            x = 0.5f,
            y = 0.5f
        };
        _PlayerScaledRectSize = new Vec2();
        _PlayerViewportRectSize = new Vec2();
        // GlobalFadeValue, ScreenDisplayScale and Zoom start at 1.
        _GlobalFadeValue = 1f;
        _ScreenDisplayScale = 1f;
        _Zoom = 1f;
        _Enabled = true;
        // Handles and rectangles use their own parameterless constructors.
        _LayoutDataHandle = new EcsRimeLayoutHandle();
        _PlayerViewportRect = new ViewportRect();
        _RootRenderBranchHandle = new EcsRimeScreenHandle();
        _ViewportRect = new ViewportRect();
    }
}
