/*
 * Stores the dynamic state of an SVG element: base layout data, a reference to the image, how the
 * raster size is chosen and the image resized, alignment, clipping and flipping, plus a rasterize
 * event counter and a change-flag word. Properties only read and write their private fields, so
 * the struct enforces no ranges and no links between fields. FieldIndex values cover 0 to 12, each
 * used once but out of declaration order.
 */
using Frostbite.Reflection;
using Frostbite.Rime;
using Frostbite.RimeShared;
using Frostbite.SvgRasterizerShared;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RimeElements;

[TypeInfo(69, 16, 304)]
[NameHash(1457135033u)]
[TypeGuid("c63cd2d5-0b88-fb4c-ad5d-dd310ae744a1")]
[TypeSignature(3454259353u)]
[ArrayGuid("c63cd2d5-0b88-fb4c-ad5d-dd310ae744a2")]
[ArraySignature(3454259353u)]
[ArrayName("RimeSvgElementDataDynamicState[]")]
public struct RimeSvgElementDataDynamicState
{
	private RimeBaseLayoutData _BaseLayoutData;

	/// <summary>
	/// FieldTypeInfo names SvgBaseImage as the expected target of this PointerRef. The constructor
	/// leaves it at default(PointerRef), and the setter accepts any PointerRef without checking
	/// that type.
	/// </summary>
	private PointerRef _Image;

	/// <summary>
	/// This struct keeps the value whatever RasterSizeMode holds, and nothing here ties the two
	/// fields together.
	/// </summary>
	private Vec2 _CustomRasterSize;

	private RimeHorizontalContentAlignment _HorizontalAlignment;

	/// <summary>
	/// This is a uint that starts at 0, and no property here increments it. In C#'s default
	/// unchecked context, an increment past 4294967295 wraps to 0.
	/// </summary>
	private uint _RasterizeEventCounter;

	private RimeSvgRasterSizeMode _RasterSizeMode;

	private RimeSvgResizeMode _ResizeMode;

	private RimeVerticalContentAlignment _VerticalAlignment;

	private ushort _FieldFlagChanged0;

	/// <summary>
	/// All four bool flags start false, so by default the image is not clipped, not flipped, and
	/// not rasterized again when the element's size changes.
	/// </summary>
	private bool _RasterizeOnSizeChanged;

	private bool _ClipToBounds;

	private bool _FlipVertical;

	private bool _FlipHorizontal;

	[FieldIndex(0)]
	[NameHash(1595168748u)]
	[FieldTypeInfo(69, 0u, null)]
	public RimeBaseLayoutData BaseLayoutData
	{
		get
		{
			return _BaseLayoutData;
		}
		set
		{
			_BaseLayoutData = value;
		}
	}

	[FieldTypeInfo(99, 256u, typeof(SvgBaseImage))]
	[NameHash(906003765u)]
	[FieldIndex(1)]
	public PointerRef Image
	{
		get
		{
			return _Image;
		}
		set
		{
			_Image = value;
		}
	}

	[FieldIndex(4)]
	[NameHash(476802810u)]
	[FieldTypeInfo(32837, 264u, null)]
	public Vec2 CustomRasterSize
	{
		get
		{
			return _CustomRasterSize;
		}
		set
		{
			_CustomRasterSize = value;
		}
	}

	[FieldIndex(6)]
	[NameHash(1119117241u)]
	[FieldTypeInfo(33035, 272u, null)]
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

	[NameHash(2351735898u)]
	[FieldIndex(11)]
	[FieldTypeInfo(33287, 276u, null)]
	public uint RasterizeEventCounter
	{
		get
		{
			return _RasterizeEventCounter;
		}
		set
		{
			_RasterizeEventCounter = value;
		}
	}

	[NameHash(2416266806u)]
	[FieldIndex(3)]
	[FieldTypeInfo(33035, 280u, null)]
	public RimeSvgRasterSizeMode RasterSizeMode
	{
		get
		{
			return _RasterSizeMode;
		}
		set
		{
			_RasterSizeMode = value;
		}
	}

	[NameHash(1199632093u)]
	[FieldTypeInfo(33035, 284u, null)]
	[FieldIndex(2)]
	public RimeSvgResizeMode ResizeMode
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

	[NameHash(249839168u)]
	[FieldTypeInfo(33035, 288u, null)]
	[FieldIndex(7)]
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

	[NameHash(20281195u)]
	[FieldIndex(12)]
	[FieldTypeInfo(33223, 292u, null)]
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

	[FieldIndex(10)]
	[NameHash(2722822860u)]
	[FieldTypeInfo(33095, 294u, null)]
	public bool RasterizeOnSizeChanged
	{
		get
		{
			return _RasterizeOnSizeChanged;
		}
		set
		{
			_RasterizeOnSizeChanged = value;
		}
	}

	[NameHash(1794150525u)]
	[FieldTypeInfo(33095, 295u, null)]
	[FieldIndex(5)]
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

	[NameHash(2311593976u)]
	[FieldTypeInfo(33095, 296u, null)]
	[FieldIndex(9)]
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

	[FieldIndex(8)]
	[NameHash(106214075u)]
	[FieldTypeInfo(33095, 297u, null)]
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
	/// Gives each enum a named default: Left and Top alignment, ElementSize raster sizing and
	/// Stretch resizing. default(...) and array elements skip this constructor and hold each enum's
	/// zero value instead.
	/// </summary>
	public RimeSvgElementDataDynamicState()
	{
		_Image = default(PointerRef);
		_RasterizeEventCounter = 0u;
		_FieldFlagChanged0 = 0;
		_RasterizeOnSizeChanged = false;
		_ClipToBounds = false;
		_FlipVertical = false;
		_FlipHorizontal = false;
		_BaseLayoutData = new RimeBaseLayoutData();
		_CustomRasterSize = new Vec2();
		_HorizontalAlignment = RimeHorizontalContentAlignment.RimeHorizontalContentAlignment_Left;
		_RasterSizeMode = RimeSvgRasterSizeMode.RimeSvgRasterSizeMode_ElementSize;
		_ResizeMode = RimeSvgResizeMode.RimeSvgResizeMode_Stretch;
		_VerticalAlignment = RimeVerticalContentAlignment.RimeVerticalContentAlignment_Top;
	}
}
