/*
 * Holds the settings of a movie element that plays from a stream: where the movie and its
 * subtitles come from, whether and how it starts, buffers, seeks and decodes, and how its frames
 * are placed, flipped, clipped and sampled. Every property only reads or writes its private
 * backing field, so nothing is checked, clamped or linked to another property when a value
 * changes. Defaults come from the field initializers at the end of the class, and each property
 * carries reflection attributes with a field index, type data and a name hash.
 */
using Frostbite;
using Frostbite.RimeElementsShared;
using Frostbite.Ecs;
using Frostbite.RenderBase;
using Frostbite.Reflection;
using Frostbite.RimeElementsShared;
using System.Runtime.CompilerServices;
using Frostbite.RimeShared;
using Frostbite.Reflection;
using Frostbite.Reflection;
using Frostbite.Reflection;
using Frostbite.Reflection;
using Frostbite.RimeElementsShared;
using Sdk.Reflection;

namespace Frostbite.RimeElementsShared {
	/// <summary>
	/// The 27 properties carry FieldIndex values 0 through 26, each used once, in an order unlike
	/// their declaration order. A new field therefore needs the next free index, 27, and moving a
	/// property in the source changes no index.
	/// </summary>
	[TypeInfo(99, 16, 176), TypeInternalFlags(96), NameHash(3621196081u), TypeGuid("19782aea-e062-4b5c-81d0-ef5f170da206"), TypeSignature(1389520280u)]
	[ArrayGuid("19782aea-e062-4b5c-81d0-ef5f170da207"), ArraySignature(1389520280u), ArrayName("EcsRimeStreamingMovieComponent[]")]
	public class EcsRimeStreamingMovieComponent : EcsComponent {
		/// <summary>
		/// Starts as a freshly constructed instance from the initializer rather than unset; the
		/// setter stores whatever it is given.
		/// </summary>
		[FieldIndex(15), FieldTypeInfo(32837, 32u, null), NameHash(1434635811u)]
		public global::Jallara.RimeShared.EcsRimeCornerSizes CornerSizes {
			get {
				
				return _CornerSizes;
			}
			set {
				_CornerSizes = value;
			}
		}
		[FieldIndex(11), FieldTypeInfo(33035, 52u, null), NameHash(2595933636u)]
		public TextureAddress AddressU {
			get {
				
				return _AddressU;
			}
			set {
				_AddressU = value;
			}
		}
		/// <summary>
		/// The initializer sets only z and w to 1, so the rectangle starts as (x, y, 1, 1) with x
		/// and y left as Vec4 constructs them.
		/// </summary>
		[FieldIndex(10), FieldTypeInfo(32837, 64u, null), NameHash(3235858561u)]
		public Vec4 UvRect {
			get {
				
				return _UvRect;
			}
			set {
				_UvRect = value;
			}
		}
		/// <summary>
		/// Starts at -1, which is not a width-over-height value, so any reader sees a negative
		/// number here until one is assigned.
		/// </summary>
		[FieldIndex(1), FieldTypeInfo(33383, 80u, null), NameHash(656864063u)]
		public float AspectRatio {
			get {
				
				return _AspectRatio;
			}
			set {
				_AspectRatio = value;
			}
		}
		[FieldIndex(8), FieldTypeInfo(33035, 84u, null), NameHash(249839168u)]
		public RimeVerticalContentAlignment VerticalAlignment {
			get {
				
				return _VerticalAlignment;
			}
			set {
				_VerticalAlignment = value;
			}
		}
		[FieldIndex(4), FieldTypeInfo(33035, 88u, null), NameHash(1199632093u)]
		public RimeTextureResizeMode ResizeMode {
			get {
				
				return _ResizeMode;
			}
			set {
				_ResizeMode = value;
			}
		}
		[FieldIndex(7), FieldTypeInfo(33035, 92u, null), NameHash(1119117241u)]
		public RimeHorizontalContentAlignment HorizontalAlignment {
			get {
				
				return _HorizontalAlignment;
			}
			set {
				_HorizontalAlignment = value;
			}
		}
		/// <summary>
		/// RenderableCount and MaxDecodeThreads are unsigned and start at 8 and 3; an unchecked
		/// cast from a negative int wraps, so -1 becomes 4294967295.
		/// </summary>
		[FieldIndex(2), FieldTypeInfo(33287, 96u, null), NameHash(1037766093u)]
		public uint RenderableCount {
			get {
				
				return _RenderableCount;
			}
			set {
				_RenderableCount = value;
			}
		}
		[FieldIndex(13), FieldTypeInfo(33035, 100u, null), NameHash(1117895838u)]
		public RenderBorderColor UvBorderColor {
			get {
				
				return _UvBorderColor;
			}
			set {
				_UvBorderColor = value;
			}
		}
		[FieldIndex(12), FieldTypeInfo(33035, 104u, null), NameHash(1946724967u)]
		public TextureAddress AddressV {
			get {
				
				return _AddressV;
			}
			set {
				_AddressV = value;
			}
		}
		[FieldIndex(3), FieldTypeInfo(33287, 108u, null), NameHash(2632192644u)]
		public uint MaxDecodeThreads {
			get {
				
				return _MaxDecodeThreads;
			}
			set {
				_MaxDecodeThreads = value;
			}
		}
		[FieldIndex(9), FieldTypeInfo(33095, 112u, null), NameHash(1794150525u)]
		public bool ClipToBounds {
			get {
				
				return _ClipToBounds;
			}
			set {
				_ClipToBounds = value;
			}
		}
		[FieldIndex(0), FieldTypeInfo(33095, 113u, null), NameHash(2174142330u)]
		public bool FullScreen {
			get {
				
				return _FullScreen;
			}
			set {
				_FullScreen = value;
			}
		}
		/// <summary>
		/// Starts true while AutoStart starts false; they are separate fields, and setting one
		/// never changes the other.
		/// </summary>
		[FieldIndex(16), FieldTypeInfo(33095, 114u, null), NameHash(3139100964u)]
		public bool IsPlaying {
			get {
				
				return _IsPlaying;
			}
			set {
				_IsPlaying = value;
			}
		}
		[FieldIndex(14), FieldTypeInfo(33095, 115u, null), NameHash(3333288413u)]
		public bool UseLocaleDirection {
			get {
				
				return _UseLocaleDirection;
			}
			set {
				_UseLocaleDirection = value;
			}
		}
		[FieldIndex(6), FieldTypeInfo(33095, 116u, null), NameHash(2311593976u)]
		public bool FlipVertical {
			get {
				
				return _FlipVertical;
			}
			set {
				_FlipVertical = value;
			}
		}
		[FieldIndex(5), FieldTypeInfo(33095, 117u, null), NameHash(106214075u)]
		public bool FlipHorizontal {
			get {
				
				return _FlipHorizontal;
			}
			set {
				_FlipHorizontal = value;
			}
		}
		/// <summary>
		/// SubtitleUrl and Url have no initializer, so both read as null until assigned, and the
		/// setter stores any string as given.
		/// </summary>
		[FieldIndex(18), FieldTypeInfo(231, 128u, null), NameHash(3736223579u)]
		public string SubtitleUrl {
			get {
				
				return _SubtitleUrl;
			}
			set {
				_SubtitleUrl = value;
			}
		}
		[FieldIndex(17), FieldTypeInfo(231, 136u, null), NameHash(3552501799u)]
		public string Url {
			get {
				
				return _Url;
			}
			set {
				_Url = value;
			}
		}
		/// <summary>
		/// The four buffering counts are signed ints: this one starts at 4, StreamBufferSize at 8,
		/// and both OnBuffer thresholds at -1.
		/// </summary>
		[FieldIndex(26), FieldTypeInfo(33255, 144u, null), NameHash(2727104930u)]
		public int FramesDecodedBeforePlay {
			get {
				
				return _FramesDecodedBeforePlay;
			}
			set {
				_FramesDecodedBeforePlay = value;
			}
		}
		[FieldIndex(23), FieldTypeInfo(33255, 148u, null), NameHash(4247738743u)]
		public int StreamBufferSize {
			get {
				
				return _StreamBufferSize;
			}
			set {
				_StreamBufferSize = value;
			}
		}
		[FieldIndex(24), FieldTypeInfo(33255, 152u, null), NameHash(3706533076u)]
		public int OnBufferDecodedThreshold {
			get {
				
				return _OnBufferDecodedThreshold;
			}
			set {
				_OnBufferDecodedThreshold = value;
			}
		}
		[FieldIndex(25), FieldTypeInfo(33255, 156u, null), NameHash(162818473u)]
		public int OnBufferStreamedThreshold {
			get {
				
				return _OnBufferStreamedThreshold;
			}
			set {
				_OnBufferStreamedThreshold = value;
			}
		}
		/// <summary>
		/// Starts at 0 and is stored even when Seekable is false; no property here checks one
		/// against the other.
		/// </summary>
		[FieldIndex(22), FieldTypeInfo(33383, 160u, null), NameHash(4013936074u)]
		public float SeekTime {
			get {
				
				return _SeekTime;
			}
			set {
				_SeekTime = value;
			}
		}
		[FieldIndex(19), FieldTypeInfo(33095, 164u, null), NameHash(3152980538u)]
		public bool AutoBuffer {
			get {
				
				return _AutoBuffer;
			}
			set {
				_AutoBuffer = value;
			}
		}
		[FieldIndex(20), FieldTypeInfo(33095, 165u, null), NameHash(1699336562u)]
		public bool AutoStart {
			get {
				
				return _AutoStart;
			}
			set {
				_AutoStart = value;
			}
		}
		[FieldIndex(21), FieldTypeInfo(33095, 166u, null), NameHash(988656514u)]
		public bool Seekable {
			get {
				
				return _Seekable;
			}
			set {
				_Seekable = value;
			}
		}
		
		/// <summary>
		/// Enum fields with no initializer, _ResizeMode and _UvBorderColor, start at their enum's
		/// zero value, while both alignments start centred and both texture address modes start at
		/// TaClamp.
		/// </summary>
		private RimeVerticalContentAlignment _VerticalAlignment = RimeVerticalContentAlignment.RimeVerticalContentAlignment_Center;
		private RimeTextureResizeMode _ResizeMode;
		private RimeHorizontalContentAlignment _HorizontalAlignment = RimeHorizontalContentAlignment.RimeHorizontalContentAlignment_Center;
		private global::Jallara.RimeShared.EcsRimeCornerSizes _CornerSizes = new global::Jallara.RimeShared.EcsRimeCornerSizes();
		private TextureAddress _AddressU = TextureAddress.TaClamp;
		private RenderBorderColor _UvBorderColor;
		private TextureAddress _AddressV = TextureAddress.TaClamp;
		private bool _ClipToBounds;
		private bool _FullScreen;
		private bool _UseLocaleDirection;
		private bool _FlipVertical;
		private bool _FlipHorizontal;
		private uint _RenderableCount = 8u;
		private Vec4 _UvRect = new Vec4{z = 1f, w = 1f};
		private bool _IsPlaying = true;
		private uint _MaxDecodeThreads = 3u;
		private int _FramesDecodedBeforePlay = 4;
		private int _StreamBufferSize = 8;
		private int _OnBufferDecodedThreshold = -1;
		private int _OnBufferStreamedThreshold = -1;
		private float _AspectRatio = -1f;
		private string _SubtitleUrl;
		private string _Url;
		private float _SeekTime;
		private bool _AutoBuffer = true;
		private bool _AutoStart;
		private bool _Seekable;
	}
}
