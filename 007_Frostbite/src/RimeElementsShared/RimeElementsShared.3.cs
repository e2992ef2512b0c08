/*
 * Declares four data classes that only store values for UI elements: layout settings for a stack
 * container, playback and display settings for a streaming movie, rasterizing and placement
 * settings for an SVG image, and a blink rate for text input. Each public property is a plain
 * get/set pair over a private backing field. No setter checks ranges, nulls or consistency between
 * fields, and nothing is computed, so the order of calls never matters and no state is shared
 * between instances or classes. Defaults live only in the field initializers at the bottom of each
 * class; fields without one take the C# default.
 */
namespace Frostbite.RimeElementsShared
{
	/// <summary>
	/// The reflection attributes on each class describe the type to the Sdk reflection layer; the
	/// trailing comments give the decoded size (352 here) and internal flags. ArrayGuid equals
	/// TypeGuid except for its last hex digit (02 versus 03), and ArraySignature repeats
	/// TypeSignature. Keep these pairs consistent if either is edited.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)0x63,(byte)0x10,(ushort)0x160)/*size:352*/]
	[Sdk.Reflection.TypeInternalFlags((ushort)0x60)/*internalFlags:96*/]
	[Sdk.Reflection.NameHash((uint)0x8ffe1e3d)]
	[Sdk.Reflection.TypeGuid("1aea2f67-ab05-f5ea-149d-e7dc345acc02")]
	[Sdk.Reflection.TypeSignature((uint)0xb7526090)]
	[Sdk.Reflection.ArrayGuid("1aea2f67-ab05-f5ea-149d-e7dc345acc03")]
	[Sdk.Reflection.ArraySignature((uint)0xb7526090)]
	[Sdk.Reflection.ArrayName("RimeStackContainerElementData[]")]
	public class RimeStackContainerElementData : Frostbite.RimeElementsShared.RimeContainerBaseData
	{
		/// <summary>
		/// FieldIndex values do not follow declaration order: WrapSpacing is declared first but
		/// carries 0x1a, while Orientation carries 0x14. Anything matching properties to data
		/// should go by the attribute values, not by where a property sits in the class.
		/// </summary>
		[Sdk.Reflection.FieldIndex((ushort)0x1a)]
		[Sdk.Reflection.FieldTypeInfo((ushort)0x8267,0x140u, null)]
		[Sdk.Reflection.NameHash((uint)0xbf64fb02)]
		public float WrapSpacing

		{
			// The getter returns the backing field unchanged; nothing is derived from Orientation
			// or any other setting.
			get
			{
				return _WrapSpacing;
			}
			// Any float is stored as given, including negative values and NaN, so callers that
			// need a range must check it themselves.
			set
			{
				_WrapSpacing=value;
			}
		}


		[Sdk.Reflection.FieldIndex((ushort)0x14)]
		[Sdk.Reflection.FieldTypeInfo((ushort)0x810b,0x144u, null)]
		[Sdk.Reflection.NameHash((uint)0x650e8de3)]
		public global::Frostbite.RimeElementsShared.RimeOrientation Orientation
		{
			get
			{
				return _Orientation;
			}
			set
			{
				_Orientation=value;
			}
		}


		[Sdk.Reflection.FieldIndex((ushort)0x19)]
		[Sdk.Reflection.FieldTypeInfo((ushort)0x8267,0x148u, null)]
		[Sdk.Reflection.NameHash((uint)0x88c3e787)]
		public float ItemSpacing

		{
			get
			{
				return _ItemSpacing;
			}
			set
			{
				_ItemSpacing=value;
			}
		}


		[Sdk.Reflection.FieldIndex((ushort)0x17)]
		[Sdk.Reflection.FieldTypeInfo((ushort)0x810b,0x14cu, null)]
		[Sdk.Reflection.NameHash((uint)0x1754754a)]
		public global::Frostbite.RimeElementsShared.RimeStackSpaceDistribution SpaceDistribution
		{
			get
			{
				return _SpaceDistribution;
			}
			set
			{
				_SpaceDistribution=value;
			}
		}


		[Sdk.Reflection.FieldIndex((ushort)0x15)]
		[Sdk.Reflection.FieldTypeInfo((ushort)0x810b,0x150u, null)]
		[Sdk.Reflection.NameHash((uint)0x1e7ad7e)]
		public global::Frostbite.RimeElementsShared.RimeStackSizeDistribution SizeDistribution
		{
			get
			{
				return _SizeDistribution;
			}
			set
			{
				_SizeDistribution=value;
			}
		}


		[Sdk.Reflection.FieldIndex((ushort)0x18)]
		[Sdk.Reflection.FieldTypeInfo((ushort)0x810b,0x154u, null)]
		[Sdk.Reflection.NameHash((uint)0x57c7360d)]
		public global::Frostbite.RimeElementsShared.RimeStackOverflowMode OverflowMode
		{
			get
			{
				return _OverflowMode;
			}
			set
			{
				_OverflowMode=value;
			}
		}


		[Sdk.Reflection.FieldIndex((ushort)0x16)]
		[Sdk.Reflection.FieldTypeInfo((ushort)0x8147,0x158u, null)]
		[Sdk.Reflection.NameHash((uint)0xe19915b5)]
		public bool PreserveFitContent

		{
			get
			{
				return _PreserveFitContent;
			}
			set
			{
				_PreserveFitContent=value;
			}
		}


		/// <summary>
		/// With no initializer, WrapSpacing and ItemSpacing both start at 0f, so a fresh instance
		/// has no spacing between items or wrapped lines until one is set.
		/// </summary>
		private float _WrapSpacing;
		/// <summary>
		/// Orientation is the only stack field with an explicit default, so new stack data starts
		/// vertical rather than with the enum's zero value.
		/// </summary>
		private global::Frostbite.RimeElementsShared.RimeOrientation _Orientation=global::Frostbite.RimeElementsShared.RimeOrientation.RimeOrientation_Vertical;
		private float _ItemSpacing;
		/// <summary>
		/// SpaceDistribution, SizeDistribution and OverflowMode have no initializer and start at
		/// their enum's zero value, whichever member that is; PreserveFitContent starts false.
		/// </summary>
		private global::Frostbite.RimeElementsShared.RimeStackSpaceDistribution _SpaceDistribution;
		private global::Frostbite.RimeElementsShared.RimeStackSizeDistribution _SizeDistribution;
		private global::Frostbite.RimeElementsShared.RimeStackOverflowMode _OverflowMode;
		private bool _PreserveFitContent;
	}
}
namespace Frostbite.RimeElementsShared
{
	/// <summary>
	/// The streaming movie class is 400 bytes per its size comment, larger than the 352 of the
	/// other two element classes. It derives from RimeElementBaseData directly, not from the
	/// container base used by the stack class.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)0x63,(byte)0x10,(ushort)0x190)/*size:400*/]
	[Sdk.Reflection.TypeInternalFlags((ushort)0x60)/*internalFlags:96*/]
	[Sdk.Reflection.NameHash((uint)0xba9f9d9d)]
	[Sdk.Reflection.TypeGuid("3f8096b7-2a46-17b1-59bb-2d50346a3014")]
	[Sdk.Reflection.TypeSignature((uint)0x2cb007cd)]
	[Sdk.Reflection.ArrayGuid("3f8096b7-2a46-17b1-59bb-2d50346a3015")]
	[Sdk.Reflection.ArraySignature((uint)0x2cb007cd)]
	[Sdk.Reflection.ArrayName("RimeStreamingMovieElementData[]")]
	public class RimeStreamingMovieElementData : Frostbite.RimeShared.RimeElementBaseData
	{
		/// <summary>
		/// UvRect is a Vec4 that the getter returns as a whole value. Its default sets z and w to 1
		/// and leaves x and y at 0.
		/// </summary>
		[Sdk.Reflection.FieldIndex((ushort)0x24)]
		[Sdk.Reflection.FieldTypeInfo((ushort)0x8045,0x130u, null)]
		[Sdk.Reflection.NameHash((uint)0xc0df4881)]
		public Frostbite.Reflection.Vec4 UvRect

		{
			get
			{
				return _UvRect;
			}
			set
			{
				_UvRect=value;
			}
		}


		/// <summary>
		/// Both URL properties are plain strings with no initializer, so they are null until set;
		/// the setters accept null, empty or malformed text without checking.
		/// </summary>
		[Sdk.Reflection.FieldIndex((ushort)0x13)]
		[Sdk.Reflection.FieldTypeInfo((ushort)0xe7,0x140u, null)]
		[Sdk.Reflection.NameHash((uint)0xdeb23f5b)]
		public string SubtitleUrl

		{
			get
			{
				return _SubtitleUrl;
			}
			set
			{
				_SubtitleUrl=value;
			}
		}


		[Sdk.Reflection.FieldIndex((ushort)0x12)]
		[Sdk.Reflection.FieldTypeInfo((ushort)0xe7,0x148u, null)]
		[Sdk.Reflection.NameHash((uint)0xd3bee027)]
		public string Url

		{
			get
			{
				return _Url;
			}
			set
			{
				_Url=value;
			}
		}


		/// <summary>
		/// SeekTime defaults to 0f and is stored independently of Seekable; setting a seek time
		/// does not change Seekable, and the reverse holds too.
		/// </summary>
		[Sdk.Reflection.FieldIndex((ushort)0x14)]
		[Sdk.Reflection.FieldTypeInfo((ushort)0x8267,0x150u, null)]
		[Sdk.Reflection.NameHash((uint)0xef3fcdca)]
		public float SeekTime

		{
			get
			{
				return _SeekTime;
			}
			set
			{
				_SeekTime=value;
			}
		}


		/// <summary>
		/// MaxDecodeThreads is unsigned, so it cannot hold a negative value; it starts at 3 and
		/// zero is accepted without complaint.
		/// </summary>
		[Sdk.Reflection.FieldIndex((ushort)0x1a)]
		[Sdk.Reflection.FieldTypeInfo((ushort)0x8207,0x154u, null)]
		[Sdk.Reflection.NameHash((uint)0x9ce41284)]
		public uint MaxDecodeThreads
		{
			get
			{
				return _MaxDecodeThreads;
			}
			set
			{
				_MaxDecodeThreads=value;
			}
		}


		[Sdk.Reflection.FieldIndex((ushort)0x27)]
		[Sdk.Reflection.FieldTypeInfo((ushort)0x810b,0x158u, null)]
		[Sdk.Reflection.NameHash((uint)0x42a1bc9e)]
		public Frostbite.RenderBase.RenderBorderColor UvBorderColor
		{
			get
			{
				return _UvBorderColor;
			}
			set
			{
				_UvBorderColor=value;
			}
		}


		/// <summary>
		/// The two buffer thresholds are signed ints that start at -1, a value outside the
		/// non-negative range the other counts here use; nothing in this class reads or interprets
		/// it.
		/// </summary>
		[Sdk.Reflection.FieldIndex((ushort)0x1c)]
		[Sdk.Reflection.FieldTypeInfo((ushort)0x81e7,0x15cu, null)]
		[Sdk.Reflection.NameHash((uint)0xdced34d4)]
		public int OnBufferDecodedThreshold

		{
			get
			{
				return _OnBufferDecodedThreshold;
			}
			set
			{
				_OnBufferDecodedThreshold=value;
			}
		}


		[Sdk.Reflection.FieldIndex((ushort)0x1e)]
		[Sdk.Reflection.FieldTypeInfo((ushort)0x810b,0x160u, null)]
		[Sdk.Reflection.NameHash((uint)0x4780eedd)]
		public Frostbite.RimeShared.RimeTextureResizeMode ResizeMode
		{
			get
			{
				return _ResizeMode;
			}
			set
			{
				_ResizeMode=value;
			}
		}


		[Sdk.Reflection.FieldIndex((ushort)0x21)]
		[Sdk.Reflection.FieldTypeInfo((ushort)0x810b,0x164u, null)]
		[Sdk.Reflection.NameHash((uint)0x42b45fb9)]
		public Frostbite.RimeShared.RimeHorizontalContentAlignment HorizontalAlignment
		{
			get
			{
				return _HorizontalAlignment;
			}
			set
			{
				_HorizontalAlignment=value;
			}
		}


		/// <summary>
		/// AspectRatio also starts at -1f rather than at a real ratio; the setter stores any value,
		/// including 0, without dividing or checking.
		/// </summary>
		[Sdk.Reflection.FieldIndex((ushort)0x18)]
		[Sdk.Reflection.FieldTypeInfo((ushort)0x8267,0x168u, null)]
		[Sdk.Reflection.NameHash((uint)0x2726f33f)]
		public float AspectRatio

		{
			get
			{
				return _AspectRatio;
			}
			set
			{
				_AspectRatio=value;
			}
		}


		[Sdk.Reflection.FieldIndex((ushort)0x1d)]
		[Sdk.Reflection.FieldTypeInfo((ushort)0x81e7,0x16cu, null)]
		[Sdk.Reflection.NameHash((uint)0x9b469a9)]
		public int OnBufferStreamedThreshold

		{
			get
			{
				return _OnBufferStreamedThreshold;
			}
			set
			{
				_OnBufferStreamedThreshold=value;
			}
		}


		/// <summary>
		/// StreamBufferSize is a signed int that starts at 8; negative sizes are stored as given.
		/// </summary>
		[Sdk.Reflection.FieldIndex((ushort)0x1b)]
		[Sdk.Reflection.FieldTypeInfo((ushort)0x81e7,0x170u, null)]
		[Sdk.Reflection.NameHash((uint)0xfd2f5977)]
		public int StreamBufferSize

		{
			get
			{
				return _StreamBufferSize;
			}
			set
			{
				_StreamBufferSize=value;
			}
		}


		/// <summary>
		/// AddressU and AddressV are independent fields, both starting at TaClamp; changing one
		/// leaves the other as it was.
		/// </summary>
		[Sdk.Reflection.FieldIndex((ushort)0x25)]
		[Sdk.Reflection.FieldTypeInfo((ushort)0x810b,0x174u, null)]
		[Sdk.Reflection.NameHash((uint)0x9abacdc4)]
		public Frostbite.RenderBase.TextureAddress AddressU
		{
			get
			{
				return _AddressU;
			}
			set
			{
				_AddressU=value;
			}
		}


		[Sdk.Reflection.FieldIndex((ushort)0x26)]
		[Sdk.Reflection.FieldTypeInfo((ushort)0x810b,0x178u, null)]
		[Sdk.Reflection.NameHash((uint)0x7408aa67)]
		public Frostbite.RenderBase.TextureAddress AddressV
		{
			get
			{
				return _AddressV;
			}
			set
			{
				_AddressV=value;
			}
		}


		[Sdk.Reflection.FieldIndex((ushort)0x22)]
		[Sdk.Reflection.FieldTypeInfo((ushort)0x810b,0x17cu, null)]
		[Sdk.Reflection.NameHash((uint)0xee43e40)]
		public Frostbite.RimeShared.RimeVerticalContentAlignment VerticalAlignment
		{
			get
			{
				return _VerticalAlignment;
			}
			set
			{
				_VerticalAlignment=value;
			}
		}


		/// <summary>
		/// FramesDecodedBeforePlay starts at 4 and RenderableCount at 8; both setters accept any
		/// value of their type.
		/// </summary>
		[Sdk.Reflection.FieldIndex((ushort)0x16)]
		[Sdk.Reflection.FieldTypeInfo((ushort)0x81e7,0x180u, null)]
		[Sdk.Reflection.NameHash((uint)0xa28c51a2)]
		public int FramesDecodedBeforePlay

		{
			get
			{
				return _FramesDecodedBeforePlay;
			}
			set
			{
				_FramesDecodedBeforePlay=value;
			}
		}


		[Sdk.Reflection.FieldIndex((ushort)0x19)]
		[Sdk.Reflection.FieldTypeInfo((ushort)0x8207,0x184u, null)]
		[Sdk.Reflection.NameHash((uint)0x3ddb0dcd)]
		public uint RenderableCount
		{
			get
			{
				return _RenderableCount;
			}
			set
			{
				_RenderableCount=value;
			}
		}


		/// <summary>
		/// Seekable, FullScreen and the flip and clip flags have no initializers, so all start
		/// false.
		/// </summary>
		[Sdk.Reflection.FieldIndex((ushort)0x15)]
		[Sdk.Reflection.FieldTypeInfo((ushort)0x8147,0x188u, null)]
		[Sdk.Reflection.NameHash((uint)0x3aedb382)]
		public bool Seekable

		{
			get
			{
				return _Seekable;
			}
			set
			{
				_Seekable=value;
			}
		}


		[Sdk.Reflection.FieldIndex((ushort)0x17)]
		[Sdk.Reflection.FieldTypeInfo((ushort)0x8147,0x189u, null)]
		[Sdk.Reflection.NameHash((uint)0x8196c77a)]
		public bool FullScreen

		{
			get
			{
				return _FullScreen;
			}
			set
			{
				_FullScreen=value;
			}
		}


		[Sdk.Reflection.FieldIndex((ushort)0x20)]
		[Sdk.Reflection.FieldTypeInfo((ushort)0x8147,0x18au, null)]
		[Sdk.Reflection.NameHash((uint)0x89c81ff8)]
		public bool FlipVertical

		{
			get
			{
				return _FlipVertical;
			}
			set
			{
				_FlipVertical=value;
			}
		}


		[Sdk.Reflection.FieldIndex((ushort)0x23)]
		[Sdk.Reflection.FieldTypeInfo((ushort)0x8147,0x18bu, null)]
		[Sdk.Reflection.NameHash((uint)0x6af0907d)]
		public bool ClipToBounds

		{
			get
			{
				return _ClipToBounds;
			}
			set
			{
				_ClipToBounds=value;
			}
		}


		[Sdk.Reflection.FieldIndex((ushort)0x1f)]
		[Sdk.Reflection.FieldTypeInfo((ushort)0x8147,0x18cu, null)]
		[Sdk.Reflection.NameHash((uint)0x654b2bb)]
		public bool FlipHorizontal

		{
			get
			{
				return _FlipHorizontal;
			}
			set
			{
				_FlipHorizontal=value;
			}
		}


		/// <summary>
		/// The Vec4 object initializer sets only w and z to 1f; x and y keep their default of 0f.
		/// </summary>
		private Frostbite.Reflection.Vec4 _UvRect=new Frostbite.Reflection.Vec4(){w=1f,z=1f};
		private string _SubtitleUrl;
		private string _Url;
		private float _SeekTime;
		private uint _MaxDecodeThreads=3u;
		private Frostbite.RenderBase.RenderBorderColor _UvBorderColor;
		private int _OnBufferDecodedThreshold=-1;
		private Frostbite.RimeShared.RimeTextureResizeMode _ResizeMode;
		/// <summary>
		/// Both content alignments default to their Center member, while ResizeMode has no
		/// initializer and starts at the enum's zero value.
		/// </summary>
		private Frostbite.RimeShared.RimeHorizontalContentAlignment _HorizontalAlignment=Frostbite.RimeShared.RimeHorizontalContentAlignment.RimeHorizontalContentAlignment_Center;
		private float _AspectRatio=-1;
		private int _OnBufferStreamedThreshold=-1;
		private int _StreamBufferSize=8;
		private Frostbite.RenderBase.TextureAddress _AddressU=Frostbite.RenderBase.TextureAddress.TaClamp;
		private Frostbite.RenderBase.TextureAddress _AddressV=Frostbite.RenderBase.TextureAddress.TaClamp;
		private Frostbite.RimeShared.RimeVerticalContentAlignment _VerticalAlignment=Frostbite.RimeShared.RimeVerticalContentAlignment.RimeVerticalContentAlignment_Center;
		private int _FramesDecodedBeforePlay=4;
		private uint _RenderableCount=8u;
		private bool _Seekable;
		private bool _FullScreen;
		private bool _FlipVertical;
		private bool _ClipToBounds;
		private bool _FlipHorizontal;
	}
}
namespace Frostbite.RimeElementsShared
{
	/// <summary>
	/// The SVG class shares its 352 size with the stack class. Several of its property names also
	/// appear on the movie class (HorizontalAlignment, VerticalAlignment, the flips, ClipToBounds,
	/// ResizeMode), and equal names carry equal NameHash values even where the property type
	/// differs, as with the two ResizeMode enums.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)0x63,(byte)0x10,(ushort)0x160)/*size:352*/]
	[Sdk.Reflection.TypeInternalFlags((ushort)0x60)/*internalFlags:96*/]
	[Sdk.Reflection.NameHash((uint)0x8eb9bc25)]
	[Sdk.Reflection.TypeGuid("7b8c2acc-7873-2ea0-6619-c0098c19a37a")]
	[Sdk.Reflection.TypeSignature((uint)0x546d605c)]
	[Sdk.Reflection.ArrayGuid("7b8c2acc-7873-2ea0-6619-c0098c19a37b")]
	[Sdk.Reflection.ArraySignature((uint)0x546d605c)]
	[Sdk.Reflection.ArrayName("RimeSvgElementData[]")]
	public class RimeSvgElementData : Frostbite.RimeShared.RimeElementBaseData
	{
		/// <summary>
		/// Image is stored as an untyped PointerRef; the typeof(SvgBaseImage) in FieldTypeInfo
		/// records the expected target type, but the setter stores any reference without checking
		/// it against that type.
		/// </summary>
		[Sdk.Reflection.FieldIndex((ushort)0x12)]
		[Sdk.Reflection.FieldTypeInfo((ushort)0x63,0x130u, typeof(Frostbite.SvgRasterizerShared.SvgBaseImage))]
		[Sdk.Reflection.NameHash((uint)0x36008535)]
		public Sdk.Ebx.PointerRef Image

		{
			get
			{
				return _Image;
			}
			set
			{
				_Image=value;
			}
		}


		/// <summary>
		/// CustomRasterSize starts at 256 by 256. The setter accepts any Vec2, including zero or
		/// negative sizes, and does not consult RasterSizeMode.
		/// </summary>
		[Sdk.Reflection.FieldIndex((ushort)0x1a)]
		[Sdk.Reflection.FieldTypeInfo((ushort)0x8045,0x138u, null)]
		[Sdk.Reflection.NameHash((uint)0x1c6b6efa)]
		public Frostbite.Reflection.Vec2 CustomRasterSize

		{
			get
			{
				return _CustomRasterSize;
			}
			set
			{
				_CustomRasterSize=value;
			}
		}


		[Sdk.Reflection.FieldIndex((ushort)0x1c)]
		[Sdk.Reflection.FieldTypeInfo((ushort)0x810b,0x140u, null)]
		[Sdk.Reflection.NameHash((uint)0x42b45fb9)]
		public Frostbite.RimeShared.RimeHorizontalContentAlignment HorizontalAlignment
		{
			get
			{
				return _HorizontalAlignment;
			}
			set
			{
				_HorizontalAlignment=value;
			}
		}


		[Sdk.Reflection.FieldIndex((ushort)0x13)]
		[Sdk.Reflection.FieldTypeInfo((ushort)0x810b,0x144u, null)]
		[Sdk.Reflection.NameHash((uint)0x4780eedd)]
		public Frostbite.RimeShared.RimeSvgResizeMode ResizeMode
		{
			get
			{
				return _ResizeMode;
			}
			set
			{
				_ResizeMode=value;
			}
		}


		[Sdk.Reflection.FieldIndex((ushort)0x1d)]
		[Sdk.Reflection.FieldTypeInfo((ushort)0x810b,0x148u, null)]
		[Sdk.Reflection.NameHash((uint)0xee43e40)]
		public Frostbite.RimeShared.RimeVerticalContentAlignment VerticalAlignment
		{
			get
			{
				return _VerticalAlignment;
			}
			set
			{
				_VerticalAlignment=value;
			}
		}


		[Sdk.Reflection.FieldIndex((ushort)0x19)]
		[Sdk.Reflection.FieldTypeInfo((ushort)0x810b,0x14cu, null)]
		[Sdk.Reflection.NameHash((uint)0x90054e36)]
		public Frostbite.RimeShared.RimeSvgRasterSizeMode RasterSizeMode
		{
			get
			{
				return _RasterSizeMode;
			}
			set
			{
				_RasterSizeMode=value;
			}
		}


		/// <summary>
		/// RasterizeOnStart and RasterizeOnEvent are separate flags that both start false; nothing
		/// here stops both being set at once.
		/// </summary>
		[Sdk.Reflection.FieldIndex((ushort)0x18)]
		[Sdk.Reflection.FieldTypeInfo((ushort)0x8147,0x150u, null)]
		[Sdk.Reflection.NameHash((uint)0xf380f2f0)]
		public bool RasterizeOnStart

		{
			get
			{
				return _RasterizeOnStart;
			}
			set
			{
				_RasterizeOnStart=value;
			}
		}


		[Sdk.Reflection.FieldIndex((ushort)0x17)]
		[Sdk.Reflection.FieldTypeInfo((ushort)0x8147,0x151u, null)]
		[Sdk.Reflection.NameHash((uint)0x66956987)]
		public bool RasterizeOnEvent

		{
			get
			{
				return _RasterizeOnEvent;
			}
			set
			{
				_RasterizeOnEvent=value;
			}
		}


		[Sdk.Reflection.FieldIndex((ushort)0x15)]
		[Sdk.Reflection.FieldTypeInfo((ushort)0x8147,0x152u, null)]
		[Sdk.Reflection.NameHash((uint)0x89c81ff8)]
		public bool FlipVertical

		{
			get
			{
				return _FlipVertical;
			}
			set
			{
				_FlipVertical=value;
			}
		}


		[Sdk.Reflection.FieldIndex((ushort)0x1b)]
		[Sdk.Reflection.FieldTypeInfo((ushort)0x8147,0x153u, null)]
		[Sdk.Reflection.NameHash((uint)0x6af0907d)]
		public bool ClipToBounds

		{
			get
			{
				return _ClipToBounds;
			}
			set
			{
				_ClipToBounds=value;
			}
		}


		[Sdk.Reflection.FieldIndex((ushort)0x14)]
		[Sdk.Reflection.FieldTypeInfo((ushort)0x8147,0x154u, null)]
		[Sdk.Reflection.NameHash((uint)0x654b2bb)]
		public bool FlipHorizontal

		{
			get
			{
				return _FlipHorizontal;
			}
			set
			{
				_FlipHorizontal=value;
			}
		}


		/// <summary>
		/// UseLocaleDirection starts false and is stored apart from FlipHorizontal; neither setter
		/// changes the other.
		/// </summary>
		[Sdk.Reflection.FieldIndex((ushort)0x16)]
		[Sdk.Reflection.FieldTypeInfo((ushort)0x8147,0x155u, null)]
		[Sdk.Reflection.NameHash((uint)0xc6adf1dd)]
		public bool UseLocaleDirection

		{
			get
			{
				return _UseLocaleDirection;
			}
			set
			{
				_UseLocaleDirection=value;
			}
		}


		private Sdk.Ebx.PointerRef _Image;
		/// <summary>
		/// The object initializer sets both x and y to 256f, so the default raster size is square.
		/// </summary>
		private Frostbite.Reflection.Vec2 _CustomRasterSize=new Frostbite.Reflection.Vec2(){x=256f,y=256f};
		private Frostbite.RimeShared.RimeHorizontalContentAlignment _HorizontalAlignment=Frostbite.RimeShared.RimeHorizontalContentAlignment.RimeHorizontalContentAlignment_Center;
		/// <summary>
		/// ResizeMode defaults to Fit, while RasterSizeMode has no initializer and starts at its
		/// enum's zero value.
		/// </summary>
		private Frostbite.RimeShared.RimeSvgResizeMode _ResizeMode=Frostbite.RimeShared.RimeSvgResizeMode.RimeSvgResizeMode_Fit;
		private Frostbite.RimeShared.RimeVerticalContentAlignment _VerticalAlignment=Frostbite.RimeShared.RimeVerticalContentAlignment.RimeVerticalContentAlignment_Center;
		private Frostbite.RimeShared.RimeSvgRasterSizeMode _RasterSizeMode;
		private bool _RasterizeOnStart;
		private bool _RasterizeOnEvent;
		private bool _FlipVertical;
		private bool _ClipToBounds;
		private bool _FlipHorizontal;
		private bool _UseLocaleDirection;
	}
}
namespace Frostbite.RimeElementsShared
{
	/// <summary>
	/// This class derives from SystemSettings rather than from an element data base. It is far
	/// smaller (40 bytes) and carries a different internal flags value (224) from the three element
	/// classes.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)0x63,(byte)0x8,(ushort)0x28)/*size:40*/]
	[Sdk.Reflection.TypeInternalFlags((ushort)0xe0)/*internalFlags:224*/]
	[Sdk.Reflection.NameHash((uint)0xb546bba4)]
	[Sdk.Reflection.TypeGuid("2fba271e-c99e-2d0b-ea72-9a0bc11531c0")]
	[Sdk.Reflection.TypeSignature((uint)0xcc81435b)]
	[Sdk.Reflection.ArrayGuid("2fba271e-c99e-2d0b-ea72-9a0bc11531c1")]
	[Sdk.Reflection.ArraySignature((uint)0xcc81435b)]
	[Sdk.Reflection.ArrayName("RimeTextInputSettings[]")]
	public class RimeTextInputSettings : Frostbite.Core.SystemSettings
	{
		/// <summary>
		/// BlinkRate is the only setting this class adds; its FieldIndex is 1.
		/// </summary>
		[Sdk.Reflection.FieldIndex((ushort)0x1)]
		[Sdk.Reflection.FieldTypeInfo((ushort)0x8267,0x20u, null)]
		[Sdk.Reflection.NameHash((uint)0x74c65a0a)]
		public float BlinkRate

		{
			get
			{
				return _BlinkRate;
			}
			set
			{
				_BlinkRate=value;
			}
		}


		/// <summary>
		/// BlinkRate starts at 1.25f, and the setter stores zero, negative or NaN values unchanged.
		/// </summary>
		private float _BlinkRate=1.25f;
	}
}
