/*
 * Defines two structs for a movie element's state. The static struct pairs a byte-wide change word
 * with a reverse handle. The dynamic struct carries a base layout block, a UV rectangle, border
 * colour, player state, alignment, texture addressing and resize enums, a byte and a 32-bit change
 * word, seven booleans and two movie handles. All members are plain get/set properties with
 * reflection metadata, and each struct keeps its defaults in its constructor. Nothing here links
 * the static and dynamic structs or reads one from the other.
 */
namespace Frostbite.RimeElements;

using System;
using System.Runtime.CompilerServices;
using Frostbite.MovieBase;
using Frostbite.RenderBase;
using Frostbite.Rime;
using Frostbite.RimeShared;
using Sdk.Reflection;
using Vec4 = Frostbite.Reflection.Vec4;

[TypeInfo(69 , 4 , 12)]
[NameHash(2210381644u)]
[TypeGuid("0a85f19a-4d3b-69d0-c812-3ec12e98b137")]
[TypeSignature(2684995538u)]
[ArrayGuid("0a85f19a-4d3b-69d0-c812-3ec12e98b138")]
[ArraySignature(2684995538u)]
[ArrayName("RimeMovieElementDataStaticState[]")]
public struct RimeMovieElementDataStaticState
{
    /// <summary>
    /// Declared first but given FieldIndex 1, while ReverseHandle, declared after it, has
    /// FieldIndex 0. Keep the attributes, not the source order, consistent when adding fields.
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo(33159 , 0 , null)]
    [NameHash(20281195u)]
    public Byte FieldFlagChanged0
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
    private Byte _FieldFlagChanged0;

    [FieldIndex(0)]
    [FieldTypeInfo(69 , 4 , null)]
    [NameHash(860945294u)]
    public RimeReverseHandle ReverseHandle
    {
        get
        {
            return this._ReverseHandle;
        }
        set
        {
            this._ReverseHandle = value;
        }
    }
    private RimeReverseHandle _ReverseHandle;

    /// <summary>
    /// Like any parameterless struct constructor, this runs only on an explicit new. Default
    /// instances and array elements keep ReverseHandle at its type default.
    /// </summary>
    public RimeMovieElementDataStaticState()
    {
        this._FieldFlagChanged0 = 0;
        this._ReverseHandle = new RimeReverseHandle();
    }

}

/// <summary>
/// Assignment copies every value field, so calling a setter on a copy leaves the stored element
/// unchanged. That includes the booleans, enums and handles, and copies such as one read from a
/// collection indexer or returned by a method.
/// </summary>
[TypeInfo(69 , 16 , 320)]
[NameHash(155266845u)]
[TypeGuid("d728642b-3299-d9d6-991a-b0e8ccf822ca")]
[TypeSignature(3735880448u)]
[ArrayGuid("d728642b-3299-d9d6-991a-b0e8ccf822cb")]
[ArraySignature(3735880448u)]
[ArrayName("RimeMovieElementDataDynamicState[]")]
public struct RimeMovieElementDataDynamicState
{
    [FieldIndex(0)]
    [FieldTypeInfo(69 , 0 , null)]
    [NameHash(1595168748u)]
    public RimeBaseLayoutData BaseLayoutData
    {
        get
        {
            return this._BaseLayoutData;
        }
        set
        {
            this._BaseLayoutData = value;
        }
    }
    private RimeBaseLayoutData _BaseLayoutData;

    /// <summary>
    /// Starts as new Vec4() from the constructor. No full-texture rectangle is set as a default
    /// here.
    /// </summary>
    [FieldIndex(13)]
    [FieldTypeInfo(32837 , 0x100 , null)]
    [NameHash(3235858561u)]
    public Vec4 UvRect
    {
        get
        {
            return this._UvRect;
        }
        set
        {
            this._UvRect = value;
        }
    }
    private Vec4 _UvRect;

    [FieldIndex(16)]
    [FieldTypeInfo(33035 , 0x110 , null)]
    [NameHash(1021211873u)]
    public RenderBorderColor BorderColor
    {
        get
        {
            return this._BorderColor;
        }
        set
        {
            this._BorderColor = value;
        }
    }
    private RenderBorderColor _BorderColor;

    [FieldIndex(17)]
    [FieldTypeInfo(33035 , 0x114 , null)]
    [NameHash(448601379u)]
    public RimeMoviePlayerState MoviePlayerState
    {
        get
        {
            return this._MoviePlayerState;
        }
        set
        {
            this._MoviePlayerState = value;
        }
    }
    private RimeMoviePlayerState _MoviePlayerState;

    /// <summary>
    /// 32 bits wide in this struct, compared with a byte in the static state and 16 bits in the
    /// line and masking states, although all of them share one name hash. The constructor zeroes it
    /// with an unsigned literal.
    /// </summary>
    [FieldIndex(19)]
    [FieldTypeInfo(33287 , 0x118 , null)]
    [NameHash(20281195u)]
    public UInt32 FieldFlagChanged0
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
    private UInt32 _FieldFlagChanged0;

    [FieldIndex(5)]
    [FieldTypeInfo(33035 , 0x11c , null)]
    [NameHash(1119117241u)]
    public RimeHorizontalContentAlignment HorizontalAlignment
    {
        get
        {
            return this._HorizontalAlignment;
        }
        set
        {
            this._HorizontalAlignment = value;
        }
    }
    private RimeHorizontalContentAlignment _HorizontalAlignment;

    [FieldIndex(6)]
    [FieldTypeInfo(33035 , 0x120 , null)]
    [NameHash(249839168u)]
    public RimeVerticalContentAlignment VerticalAlignment
    {
        get
        {
            return this._VerticalAlignment;
        }
        set
        {
            this._VerticalAlignment = value;
        }
    }
    private RimeVerticalContentAlignment _VerticalAlignment;

    /// <summary>
    /// Declared before AddressU but indexed 15 against its 14. Both default to TaWrap, and each
    /// axis is set on its own.
    /// </summary>
    [FieldIndex(15)]
    [FieldTypeInfo(33035 , 0x124 , null)]
    [NameHash(1946724967u)]
    public TextureAddress AddressV
    {
        get
        {
            return this._AddressV;
        }
        set
        {
            this._AddressV = value;
        }
    }
    private TextureAddress _AddressV;

    [FieldIndex(14)]
    [FieldTypeInfo(33035 , 0x128 , null)]
    [NameHash(2595933636u)]
    public TextureAddress AddressU
    {
        get
        {
            return this._AddressU;
        }
        set
        {
            this._AddressU = value;
        }
    }
    private TextureAddress _AddressU;

    [FieldIndex(7)]
    [FieldTypeInfo(33035 , 0x12c , null)]
    [NameHash(1199632093u)]
    public RimeTextureResizeMode ResizeMode
    {
        get
        {
            return this._ResizeMode;
        }
        set
        {
            this._ResizeMode = value;
        }
    }
    private RimeTextureResizeMode _ResizeMode;

    /// <summary>
    /// Byte-wide, with the same name hash as the masking container's field of that name. The
    /// constructor zeroes it.
    /// </summary>
    [FieldIndex(18)]
    [FieldTypeInfo(33159 , 0x130 , null)]
    [NameHash(1913688855u)]
    public Byte FieldFlagTeleported0
    {
        get
        {
            return this._FieldFlagTeleported0;
        }
        set
        {
            this._FieldFlagTeleported0 = value;
        }
    }
    private Byte _FieldFlagTeleported0;

    /// <summary>
    /// Stored as a plain flag only. Setting it does not change Movie or StreamingMovie, which are
    /// separate fields.
    /// </summary>
    [FieldIndex(12)]
    [FieldTypeInfo(33095 , 0x131 , null)]
    [NameHash(3687118998u)]
    public Boolean MovieHandleDestroyed
    {
        get
        {
            return this._MovieHandleDestroyed;
        }
        set
        {
            this._MovieHandleDestroyed = value;
        }
    }
    private Boolean _MovieHandleDestroyed;

    [FieldIndex(10)]
    [FieldTypeInfo(33095 , 0x132 , null)]
    [NameHash(3333288413u)]
    public Boolean UseLocaleDirection
    {
        get
        {
            return this._UseLocaleDirection;
        }
        set
        {
            this._UseLocaleDirection = value;
        }
    }
    private Boolean _UseLocaleDirection;

    [FieldIndex(9)]
    [FieldTypeInfo(33095 , 0x133 , null)]
    [NameHash(2311593976u)]
    public Boolean FlipVertical
    {
        get
        {
            return this._FlipVertical;
        }
        set
        {
            this._FlipVertical = value;
        }
    }
    private Boolean _FlipVertical;

    /// <summary>
    /// Independent of FlipVertical. Both flags may be set at once, and nothing here rejects that
    /// combination.
    /// </summary>
    [FieldIndex(8)]
    [FieldTypeInfo(33095 , 0x134 , null)]
    [NameHash(106214075u)]
    public Boolean FlipHorizontal
    {
        get
        {
            return this._FlipHorizontal;
        }
        set
        {
            this._FlipHorizontal = value;
        }
    }
    private Boolean _FlipHorizontal;

    [FieldIndex(3)]
    [FieldTypeInfo(33095 , 0x135 , null)]
    [NameHash(2174142330u)]
    public Boolean FullScreen
    {
        get
        {
            return this._FullScreen;
        }
        set
        {
            this._FullScreen = value;
        }
    }
    private Boolean _FullScreen;

    /// <summary>
    /// Defaults to false, so a newly constructed state reports false here until a caller sets it.
    /// </summary>
    [FieldIndex(4)]
    [FieldTypeInfo(33095 , 0x136 , null)]
    [NameHash(3800493073u)]
    public Boolean CanRender
    {
        get
        {
            return this._CanRender;
        }
        set
        {
            this._CanRender = value;
        }
    }
    private Boolean _CanRender;

    [FieldIndex(11)]
    [FieldTypeInfo(33095 , 0x137 , null)]
    [NameHash(1794150525u)]
    public Boolean ClipToBounds
    {
        get
        {
            return this._ClipToBounds;
        }
        set
        {
            this._ClipToBounds = value;
        }
    }
    private Boolean _ClipToBounds;

    /// <summary>
    /// Held alongside Movie as a separate handle field, and the constructor creates each one fresh.
    /// Nothing here ties one handle to the other.
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo(69 , 0x138 , null)]
    [NameHash(1453754662u)]
    public StreamingMovieHandle StreamingMovie
    {
        get
        {
            return this._StreamingMovie;
        }
        set
        {
            this._StreamingMovie = value;
        }
    }
    private StreamingMovieHandle _StreamingMovie;

    [FieldIndex(2)]
    [FieldTypeInfo(69 , 0x13c , null)]
    [NameHash(2440135694u)]
    public MovieHandle Movie
    {
        get
        {
            return this._Movie;
        }
        set
        {
            this._Movie = value;
        }
    }
    private MovieHandle _Movie;

    /// <summary>
    /// Booleans and change words are zeroed first. The nested values and enums then get their named
    /// defaults: the BlackA0 border colour, the buffering player state, left and top alignment,
    /// wrap addressing on both axes and stretch resizing. default(T) and array creation skip all of
    /// this, and each enum then holds its zero value instead.
    /// </summary>
    public RimeMovieElementDataDynamicState()
    {
        this._FieldFlagChanged0 = 0u;
        this._FieldFlagTeleported0 = 0;
        this._MovieHandleDestroyed = false;
        this._UseLocaleDirection = false;
        this._FlipVertical = false;
        this._FlipHorizontal = false;
        this._FullScreen = false;
        this._CanRender = false;
        this._ClipToBounds = false;
        this._BaseLayoutData = new RimeBaseLayoutData();
        this._UvRect = new Vec4();
        this._BorderColor = RenderBorderColor.RenderBorderColor_BlackA0;
        this._MoviePlayerState = RimeMoviePlayerState.RimeMoviePlayerState_Buffering;
        this._HorizontalAlignment = RimeHorizontalContentAlignment.RimeHorizontalContentAlignment_Left;
        this._VerticalAlignment = RimeVerticalContentAlignment.RimeVerticalContentAlignment_Top;
        this._AddressV = TextureAddress.TaWrap;
        this._AddressU = TextureAddress.TaWrap;
        this._ResizeMode = RimeTextureResizeMode.RimeTextureResizeMode_Stretch;
        this._StreamingMovie = new StreamingMovieHandle();
        this._Movie = new MovieHandle();
    }

}
