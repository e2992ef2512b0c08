// Types from GUID signatures:
// 0428f9cb-9975-42d6-a10f-3cee38aaa3d0
// 3478424871

using Frostbite.Ecs;
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Frostbite.RimeShared;
using Sdk.Reflection;

namespace Frostbite.RimeElementsShared;

/// <summary>
/// Declares reflected data types for the movie element on the ECS side. The first is a base
/// component that holds display settings and playback values, and the rest are small event structs.
/// The Play, Pause, Stop and Restart events have no fields, so only their type tells them apart.
/// MoviePlaybackEvent and MovieBufferingEvent each pair an entity handle with a state enum, and
/// SeekStreamingMovieEvent carries one float. No type here runs logic: every property reads or
/// writes its private backing field directly, and the attributes describe each type and field to
/// the reflection layer.
/// </summary>
[TypeInfo(99, 16, 0x80)]
[TypeInternalFlags(224)]
[NameHash(3478424871u)]
[TypeGuid("0428f9cb-9975-42d6-a10f-3cee38aaa3d0")]
[TypeSignature(1382857843u)]
[ArrayGuid("0428f9cb-9975-42d6-a10f-3cee38aaa3d1")]
[ArraySignature(1382857843u)]
[ArrayName("EcsRimeBaseMovieComponent[]")]
[IsAbstract]
public class EcsRimeBaseMovieComponent : EcsComponent
{
    /// <summary>
    /// CornerSizes has FieldIndex 15 even though it is declared first. Across the 17 properties,
    /// the FieldIndex values 0 to 16 each occur exactly once, so declaration order and index order
    /// differ, and moving a declaration does not change its index.
    /// </summary>
    [FieldIndex(15)]
    [FieldTypeInfo(32837, 32u, null)]
    [NameHash(1434635811u)]
    public global::Jallara.RimeShared.EcsRimeCornerSizes CornerSizes
    {
        get
        {
            return _CornerSizes;
        }
        set
        {
            _CornerSizes = value;
        }
    }

    [FieldIndex(11)]
    [FieldTypeInfo(33035, 52u, null)]
    [NameHash(2595933636u)]
    public TextureAddress AddressU
    {
        get
        {
            return _AddressU;
        }
        set
        {
            _AddressU = value;
        }
    }

    /// <summary>
    /// The setter stores any Vec4 as given and does no range or ordering check. The starting value
    /// is the new Vec4 from the field initializer.
    /// </summary>
    [FieldIndex(10)]
    [FieldTypeInfo(32837, 64u, null)]
    [NameHash(3235858561u)]
    public Vec4 UvRect
    {
        get
        {
            return _UvRect;
        }
        set
        {
            _UvRect = value;
        }
    }

    /// <summary>
    /// AspectRatio starts at 0f because its field has no initializer. The setter accepts zero,
    /// negative values or NaN unchanged.
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo(33383, 80u, null)]
    [NameHash(656864063u)]
    public float AspectRatio
    {
        get
        {
            return _AspectRatio;
        }
        set
        {
            _AspectRatio = value;
        }
    }

    [FieldIndex(8)]
    [FieldTypeInfo(33035, 84u, null)]
    [NameHash(249839168u)]
    public RimeVerticalContentAlignment VerticalAlignment
    {
        get
        {
            return _VerticalAlignment;
        }
        set
        {
            _VerticalAlignment = value;
        }
    }

    [FieldIndex(4)]
    [FieldTypeInfo(33035, 88u, null)]
    [NameHash(1199632093u)]
    public RimeTextureResizeMode ResizeMode
    {
        get
        {
            return _ResizeMode;
        }
        set
        {
            _ResizeMode = value;
        }
    }

    [FieldIndex(7)]
    [FieldTypeInfo(33035, 92u, null)]
    [NameHash(1119117241u)]
    public RimeHorizontalContentAlignment HorizontalAlignment
    {
        get
        {
            return _HorizontalAlignment;
        }
        set
        {
            _HorizontalAlignment = value;
        }
    }

    /// <summary>
    /// RenderableCount and MaxDecodeThreads are uint, so a negative value cannot be stored. Both
    /// start at 0, and their setters take any value up to uint.MaxValue without change.
    /// </summary>
    [FieldIndex(2)]
    [FieldTypeInfo(33287, 96u, null)]
    [NameHash(1037766093u)]
    public uint RenderableCount
    {
        get
        {
            return _RenderableCount;
        }
        set
        {
            _RenderableCount = value;
        }
    }

    [FieldIndex(13)]
    [FieldTypeInfo(33035, 100u, null)]
    [NameHash(1117895838u)]
    public RenderBorderColor UvBorderColor
    {
        get
        {
            return _UvBorderColor;
        }
        set
        {
            _UvBorderColor = value;
        }
    }

    [FieldIndex(12)]
    [FieldTypeInfo(33035, 104u, null)]
    [NameHash(1946724967u)]
    public TextureAddress AddressV
    {
        get
        {
            return _AddressV;
        }
        set
        {
            _AddressV = value;
        }
    }

    [FieldIndex(3)]
    [FieldTypeInfo(33287, 108u, null)]
    [NameHash(2632192644u)]
    public uint MaxDecodeThreads
    {
        get
        {
            return _MaxDecodeThreads;
        }
        set
        {
            _MaxDecodeThreads = value;
        }
    }

    [FieldIndex(9)]
    [FieldTypeInfo(33095, 112u, null)]
    [NameHash(1794150525u)]
    public bool ClipToBounds
    {
        get
        {
            return _ClipToBounds;
        }
        set
        {
            _ClipToBounds = value;
        }
    }

    [FieldIndex(0)]
    [FieldTypeInfo(33095, 113u, null)]
    [NameHash(2174142330u)]
    public bool FullScreen
    {
        get
        {
            return _FullScreen;
        }
        set
        {
            _FullScreen = value;
        }
    }

    /// <summary>
    /// IsPlaying is a stored flag that defaults to false. Assigning it runs no code in this class,
    /// so changing it triggers nothing here.
    /// </summary>
    [FieldIndex(16)]
    [FieldTypeInfo(33095, 114u, null)]
    [NameHash(3139100964u)]
    public bool IsPlaying
    {
        get
        {
            return _IsPlaying;
        }
        set
        {
            _IsPlaying = value;
        }
    }

    /// <summary>
    /// UseLocaleDirection has the same NameHash as the properties of that name in the vector shape
    /// and border components. FlipVertical and FlipHorizontal likewise match the vector shape
    /// component's hashes.
    /// </summary>
    [FieldIndex(14)]
    [FieldTypeInfo(33095, 115u, null)]
    [NameHash(3333288413u)]
    public bool UseLocaleDirection
    {
        get
        {
            return _UseLocaleDirection;
        }
        set
        {
            _UseLocaleDirection = value;
        }
    }

    [FieldIndex(6)]
    [FieldTypeInfo(33095, 116u, null)]
    [NameHash(2311593976u)]
    public bool FlipVertical
    {
        get
        {
            return _FlipVertical;
        }
        set
        {
            _FlipVertical = value;
        }
    }

    [FieldIndex(5)]
    [FieldTypeInfo(33095, 117u, null)]
    [NameHash(106214075u)]
    public bool FlipHorizontal
    {
        get
        {
            return _FlipHorizontal;
        }
        set
        {
            _FlipHorizontal = value;
        }
    }

    /// <summary>
    /// The initializer creates a new EcsRimeCornerSizes for each component instance, and it runs
    /// before any constructor body.
    /// </summary>
    private global::Jallara.RimeShared.EcsRimeCornerSizes _CornerSizes = new global::Jallara.RimeShared.EcsRimeCornerSizes();

    private Vec4 _UvRect = new Vec4();

    /// <summary>
    /// This field and all the fields after it have no initializer, so they start at language
    /// defaults. That means 0 for the float and uint fields, the underlying zero value for the
    /// enums (whether or not that value is named), and false for every bool.
    /// </summary>
    private TextureAddress _AddressU;

    private float _AspectRatio;

    private RimeVerticalContentAlignment _VerticalAlignment;

    private RimeTextureResizeMode _ResizeMode;

    private RimeHorizontalContentAlignment _HorizontalAlignment;

    private uint _RenderableCount;

    private RenderBorderColor _UvBorderColor;

    private TextureAddress _AddressV;

    private uint _MaxDecodeThreads;

    private bool _ClipToBounds;

    private bool _FullScreen;

    private bool _IsPlaying;

    private bool _UseLocaleDirection;

    private bool _FlipVertical;

    private bool _FlipHorizontal;
}

// Types from GUID signatures:
// bfea0d3c-15bc-a5bf-bbd2-9c5f9d0f73b3
// 1202483525

[TypeInfo(32837, 1, 1)]
[TypeInternalFlags(32)]
[NameHash(1202483525u)]
[TypeGuid("bfea0d3c-15bc-a5bf-bbd2-9c5f9d0f73b3")]
[TypeSignature(3916453369u)]
[ArrayGuid("bfea0d3c-15bc-a5bf-bbd2-9c5f9d0f73b4")]
[ArraySignature(3916453369u)]
[ArrayName("PlayMovieEvent[]")]
public struct PlayMovieEvent
{
    /// <summary>
    /// The struct has no fields. Its explicit parameterless constructor is empty, so new
    /// PlayMovieEvent() and default(PlayMovieEvent) give the same value.
    /// </summary>
    public PlayMovieEvent()
    {
    }
}

// Types from GUID signatures:
// 5d0a9bf3-0801-210e-80dd-6e725cdd58dc
// 786879196

[TypeInfo(32837, 1, 1)]
[TypeInternalFlags(32)]
[NameHash(786879196u)]
[TypeGuid("5d0a9bf3-0801-210e-80dd-6e725cdd58dc")]
[TypeSignature(3469158763u)]
[ArrayGuid("5d0a9bf3-0801-210e-80dd-6e725cdd58dd")]
[ArraySignature(3469158763u)]
[ArrayName("PauseMovieEvent[]")]
public struct PauseMovieEvent
{
    /// <summary>
    /// PauseMovieEvent has the same empty shape as PlayMovieEvent, so a receiver can only tell it
    /// apart by its type.
    /// </summary>
    public PauseMovieEvent()
    {
    }
}

// Types from GUID signatures:
// 8b4bd93c-dccd-75d0-c863-24f0ce8a522a
// 2862210908

[TypeInfo(32837, 1, 1)]
[TypeInternalFlags(32)]
[NameHash(2862210908u)]
[TypeGuid("8b4bd93c-dccd-75d0-c863-24f0ce8a522a")]
[TypeSignature(1370556160u)]
[ArrayGuid("8b4bd93c-dccd-75d0-c863-24f0ce8a522b")]
[ArraySignature(1370556160u)]
[ArrayName("StopMovieEvent[]")]
public struct StopMovieEvent
{
    public StopMovieEvent()
    {
    }
}

// Types from GUID signatures:
// 75ff4138-7c50-104c-8578-87f2055a1c12
// 3858760897

[TypeInfo(32837, 1, 1)]
[TypeInternalFlags(32)]
[NameHash(3858760897u)]
[TypeGuid("75ff4138-7c50-104c-8578-87f2055a1c12")]
[TypeSignature(410479206u)]
[ArrayGuid("75ff4138-7c50-104c-8578-87f2055a1c13")]
[ArraySignature(410479206u)]
[ArrayName("RestartMovieEvent[]")]
public struct RestartMovieEvent
{
    /// <summary>
    /// RestartMovieEvent is the fourth field-less event. All four compare equal as values, so only
    /// their static type separates them.
    /// </summary>
    public RestartMovieEvent()
    {
    }
}

// Types from GUID signatures:
// be01c410-8bb4-e645-c73c-1181cbe31edf
// 2615881583

[TypeInfo(32837, 8, 0x10)]
[TypeInternalFlags(32)]
[NameHash(2615881583u)]
[TypeGuid("be01c410-8bb4-e645-c73c-1181cbe31edf")]
[TypeSignature(1821689259u)]
[ArrayGuid("be01c410-8bb4-e645-c73c-1181cbe31ee0")]
[ArraySignature(1821689259u)]
[ArrayName("MoviePlaybackEvent[]")]
public struct MoviePlaybackEvent
{
    /// <summary>
    /// EntityHandle has the same NameHash and FieldIndex 0 as MovieBufferingEvent.EntityHandle.
    /// MovieState below also shares a hash with its counterpart there, even though the two
    /// MovieState properties use different enum types.
    /// </summary>
    [FieldIndex(0)]
    [FieldTypeInfo(32837, 0u, null)]
    [NameHash(3698463373u)]
    public EcsEntityHandle EntityHandle
    {
        get
        {
            return _EntityHandle;
        }
        set
        {
            _EntityHandle = value;
        }
    }

    [FieldIndex(1)]
    [FieldTypeInfo(33035, 8u, null)]
    [NameHash(1427039094u)]
    public RimeMoviePlayBackState MovieState
    {
        get
        {
            return _MovieState;
        }
        set
        {
            _MovieState = value;
        }
    }

    private EcsEntityHandle _EntityHandle;

    private RimeMoviePlayBackState _MovieState;

    /// <summary>
    /// The explicit constructor makes new MoviePlaybackEvent() start with MovieState set to
    /// PlaybackStarted. However, default(MoviePlaybackEvent) and new array elements skip this
    /// constructor, so they leave MovieState at the enum's zero value and EntityHandle at its
    /// default.
    /// </summary>
    public MoviePlaybackEvent()
    {
        _EntityHandle = new EcsEntityHandle();
        _MovieState = RimeMoviePlayBackState.RimeMoviePlayBackState_PlaybackStarted;
    }
}

// Types from GUID signatures:
// 5c55d27c-f904-4461-cd41-6d32de912f92
// 928006707

[TypeInfo(32837, 4, 4)]
[TypeInternalFlags(32)]
[NameHash(928006707u)]
[TypeGuid("5c55d27c-f904-4461-cd41-6d32de912f92")]
[TypeSignature(3692839977u)]
[ArrayGuid("5c55d27c-f904-4461-cd41-6d32de912f93")]
[ArraySignature(3692839977u)]
[ArrayName("SeekStreamingMovieEvent[]")]
public struct SeekStreamingMovieEvent
{
    /// <summary>
    /// SeekTime is a raw float with no bounds check, so negative, NaN or very large times are
    /// stored exactly as given.
    /// </summary>
    [FieldIndex(0)]
    [FieldTypeInfo(33383, 0u, null)]
    [NameHash(4013936074u)]
    public float SeekTime
    {
        get
        {
            return _SeekTime;
        }
        set
        {
            _SeekTime = value;
        }
    }

    private float _SeekTime;

    public SeekStreamingMovieEvent()
    {
        // Assigning 0f gives the same value that default would produce. So, unlike
        // MoviePlaybackEvent, new and default give equal SeekStreamingMovieEvent values.
        _SeekTime = 0f;
    }
}

// Types from GUID signatures:
// b3d71976-28ba-3d0d-76cb-6b4a2901e1c4
// 4075322494

[TypeInfo(32837, 8, 0x10)]
[TypeInternalFlags(32)]
[NameHash(4075322494u)]
[TypeGuid("b3d71976-28ba-3d0d-76cb-6b4a2901e1c4")]
[TypeSignature(1524953044u)]
[ArrayGuid("b3d71976-28ba-3d0d-76cb-6b4a2901e1c5")]
[ArraySignature(1524953044u)]
[ArrayName("MovieBufferingEvent[]")]
public struct MovieBufferingEvent
{
    [FieldIndex(0)]
    [FieldTypeInfo(32837, 0u, null)]
    [NameHash(3698463373u)]
    public EcsEntityHandle EntityHandle
    {
        get
        {
            return _EntityHandle;
        }
        set
        {
            _EntityHandle = value;
        }
    }

    [FieldIndex(1)]
    [FieldTypeInfo(33035, 8u, null)]
    [NameHash(1427039094u)]
    public RimeMovieBufferingState MovieState
    {
        get
        {
            return _MovieState;
        }
        set
        {
            _MovieState = value;
        }
    }

    private EcsEntityHandle _EntityHandle;

    private RimeMovieBufferingState _MovieState;

    /// <summary>
    /// This constructor follows MoviePlaybackEvent: new starts MovieState at BufferingStarted,
    /// while a defaulted instance or array element keeps the enum's zero value.
    /// </summary>
    public MovieBufferingEvent()
    {
        _EntityHandle = new EcsEntityHandle();
        _MovieState = RimeMovieBufferingState.RimeMovieBufferingState_BufferingStarted;
    }
}
