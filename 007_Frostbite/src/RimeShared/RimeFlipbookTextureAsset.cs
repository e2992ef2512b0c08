/*
 * Declares four more data types that hold settable properties and start values but no behavior. A
 * flipbook asset pairs a texture-atlas reference and a frame rate with a list of frame-UV entries,
 * each entry holding a reference resolution and its UV list. A font configuration holds font
 * bundles plus glyph-cache and DPI settings. A font style adds color and alpha to its base, and a
 * freeform item holds a label and a position. Attributes tag each property with a field index and
 * name hash.
 */
using System.Collections.Generic;
using Frostbite.Core;
using Frostbite.GameplaySim;
using Frostbite.Reflection;
using Frostbite.Render;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RimeShared;
/// <summary>
/// This is a value type whose list field is a reference. Copying the struct copies only the List
/// reference, so both copies see and change the same frame list.
/// </summary>
[TypeInfo(69, 8, 16)]
[TypeInternalFlags(32)]
[NameHash(3705923779u)]
[TypeGuid("1de2667e-efeb-a003-378a-fd2d30ba5f76")]
[TypeSignature(2970373197u)]
[ArrayGuid("1de2667e-efeb-a003-378a-fd2d30ba5f77")]
[ArraySignature(2970373197u)]
[ArrayName("RimeFlipbookTextureAssetFrameUVs[]")]
public struct RimeFlipbookTextureAssetFrameUVs
{
	private uint _ReferenceResolution;

	private List<Vec4> _FrameUvs;

	[FieldIndex(1)]
	[FieldTypeInfo(137, 0u, null)]
	[NameHash(3660995560u)]
	public List<Vec4> FrameUvs
	{
		get
		{
			return _FrameUvs;
		}
		set
		{
			_FrameUvs = value;
		}
	}

	[FieldIndex(0)]
	[FieldTypeInfo(33287, 8u, null)]
	[NameHash(3722318395u)]
	public uint ReferenceResolution
	{
		get
		{
			return _ReferenceResolution;
		}
		set
		{
			_ReferenceResolution = value;
		}
	}

	/// <summary>
	/// The explicit parameterless constructor gives new instances an empty list. Values made with
	/// default(...) and fresh array slots bypass it, leaving FrameUvs null and ReferenceResolution
	/// 0.
	/// </summary>
	public RimeFlipbookTextureAssetFrameUVs()
	{
		_ReferenceResolution = 0u;
		_FrameUvs = new List<Vec4>();
	}
}
[TypeInfo(99, 8, 56)]
[TypeInternalFlags(96)]
[NameHash(992253984u)]
[TypeGuid("be894924-7f31-3b98-3f09-090ee535f5ce")]
[TypeSignature(2306275155u)]
[ArrayGuid("be894924-7f31-3b98-3f09-090ee535f5cf")]
[ArraySignature(2306275155u)]
[ArrayName("RimeFlipbookTextureAsset[]")]
public class RimeFlipbookTextureAsset : DataContainerPolicyAsset
{
	/// <summary>
	/// The list starts empty. Its elements are structs, so an element read from the list is a copy,
	/// and any edit must be written back through the indexer.
	/// </summary>
	private List<RimeFlipbookTextureAssetFrameUVs> _FrameUvData = new List<RimeFlipbookTextureAssetFrameUVs>();

	/// <summary>
	/// The frame rate defaults to 30 and accepts any float on set, including zero.
	/// </summary>
	private float _FrameRate = 30f;

	[FieldIndex(3)]
	[FieldTypeInfo(137, 32u, null)]
	[NameHash(1918041144u)]
	public List<RimeFlipbookTextureAssetFrameUVs> FrameUvData
	{
		get
		{
			return _FrameUvData;
		}
		set
		{
			_FrameUvData = value;
		}
	}

	/// <summary>
	/// This auto-property has no initializer, so it keeps PointerRef's default until assigned. Its
	/// attribute names TextureAsset as the referenced type.
	/// </summary>
	[FieldIndex(2)]
	[FieldTypeInfo(99, 40u, typeof(TextureAsset))]
	[NameHash(4013561230u)]
	public PointerRef TextureAtlas { get; set; }

	[FieldIndex(1)]
	[FieldTypeInfo(33383, 48u, null)]
	[NameHash(2197007003u)]
	public float FrameRate
	{
		get
		{
			return _FrameRate;
		}
		set
		{
			_FrameRate = value;
		}
	}
}
[TypeInfo(99, 8, 72)]
[TypeInternalFlags(96)]
[NameHash(931866459u)]
[TypeGuid("d022960a-5ee2-5ce8-b1c3-e7105522d713")]
[TypeSignature(3187428371u)]
[ArrayGuid("d022960a-5ee2-5ce8-b1c3-e7105522d714")]
[ArraySignature(3187428371u)]
[ArrayName("RimeFontConfiguration[]")]
public class RimeFontConfiguration : global::Jallara.GameplaySim.UIFontConfigurationAssetBase
{
	/// <summary>
	/// Both lists start empty for each instance, and their setters replace the whole list
	/// reference.
	/// </summary>
	private List<int> _GlyphCacheColumnWidths = new List<int>();

	private List<RimeBase.RimeFontBundle> _FontBundles = new List<RimeBase.RimeFontBundle>();

	/// <summary>
	/// The two glyph cache sizes are independent fields, 1024 and 256 by default, and nothing here
	/// ties one to the other.
	/// </summary>
	private int _GlyphCacheSize = 1024;

	private int _GlyphCacheSizeLowEnd = 256;

	private int _FontDpi = 72;

	private float _FontDpiScale = 1f;

	private int _GlyphCachePadding = 1;

	/// <summary>
	/// AutoHinting starts false and UseAuthoredFontWeight starts true, so only the latter is on by
	/// default.
	/// </summary>
	private bool _AutoHinting;

	private bool _UseAuthoredFontWeight = true;

	/// <summary>
	/// The FieldIndex order is FontBundles 1, FontDpi 2, FontDpiScale 3, GlyphCacheSize 4,
	/// GlyphCacheSizeLowEnd 5, GlyphCachePadding 6, AutoHinting 7, GlyphCacheColumnWidths 8,
	/// UseAuthoredFontWeight 9. This matches neither the field nor the property declaration order.
	/// </summary>
	[FieldIndex(8)]
	[FieldTypeInfo(137, 32u, null)]
	[NameHash(3247953912u)]
	public List<int> GlyphCacheColumnWidths
	{
		get
		{
			return _GlyphCacheColumnWidths;
		}
		set
		{
			_GlyphCacheColumnWidths = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo(137, 40u, null)]
	[NameHash(2457641713u)]
	public List<RimeBase.RimeFontBundle> FontBundles
	{
		get
		{
			return _FontBundles;
		}
		set
		{
			_FontBundles = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(33255, 48u, null)]
	[NameHash(3290745040u)]
	public int GlyphCacheSize
	{
		get
		{
			return _GlyphCacheSize;
		}
		set
		{
			_GlyphCacheSize = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo(33255, 52u, null)]
	[NameHash(546197296u)]
	public int GlyphCacheSizeLowEnd
	{
		get
		{
			return _GlyphCacheSizeLowEnd;
		}
		set
		{
			_GlyphCacheSizeLowEnd = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(33255, 56u, null)]
	[NameHash(3061800635u)]
	public int FontDpi
	{
		get
		{
			return _FontDpi;
		}
		set
		{
			_FontDpi = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(33383, 60u, null)]
	[NameHash(3390922936u)]
	public float FontDpiScale
	{
		get
		{
			return _FontDpiScale;
		}
		set
		{
			_FontDpiScale = value;
		}
	}

	[FieldIndex(6)]
	[FieldTypeInfo(33255, 64u, null)]
	[NameHash(4245707623u)]
	public int GlyphCachePadding
	{
		get
		{
			return _GlyphCachePadding;
		}
		set
		{
			_GlyphCachePadding = value;
		}
	}

	[FieldIndex(7)]
	[FieldTypeInfo(33095, 68u, null)]
	[NameHash(966732650u)]
	public bool AutoHinting
	{
		get
		{
			return _AutoHinting;
		}
		set
		{
			_AutoHinting = value;
		}
	}

	[FieldIndex(9)]
	[FieldTypeInfo(33095, 69u, null)]
	[NameHash(3212958523u)]
	public bool UseAuthoredFontWeight
	{
		get
		{
			return _UseAuthoredFontWeight;
		}
		set
		{
			_UseAuthoredFontWeight = value;
		}
	}
}
[TypeInfo(99, 16, 160)]
[TypeInternalFlags(96)]
[NameHash(4135205733u)]
[TypeGuid("d721055f-a9d5-523e-e94b-e5e8a6288eba")]
[TypeSignature(3142465194u)]
[ArrayGuid("d721055f-a9d5-523e-e94b-e5e8a6288ebb")]
[ArraySignature(3142465194u)]
[ArrayName("RimeFontStyle[]")]
public class RimeFontStyle : RimeBase.RimeFontStyleBase
{
	/// <summary>
	/// Each style gets its own ColorListValue and an alpha of 1, exposed below as indices 10 and
	/// 11.
	/// </summary>
	private ColorListValue _Color = new ColorListValue();

	private float _Alpha = 1f;

	[FieldIndex(10)]
	[FieldTypeInfo(69, 96u, null)]
	[NameHash(4020296984u)]
	public ColorListValue Color
	{
		get
		{
			return _Color;
		}
		set
		{
			_Color = value;
		}
	}

	[FieldIndex(11)]
	[FieldTypeInfo(33383, 144u, null)]
	[NameHash(2516221959u)]
	public float Alpha
	{
		get
		{
			return _Alpha;
		}
		set
		{
			_Alpha = value;
		}
	}
}
[TypeInfo(99, 8, 40)]
[TypeInternalFlags(96)]
[NameHash(2127065558u)]
[TypeGuid("69cc42c6-eff4-eade-44ba-60457477758b")]
[TypeSignature(4048628690u)]
[ArrayGuid("69cc42c6-eff4-eade-44ba-60457477758c")]
[ArraySignature(4048628690u)]
[ArrayName("RimeFreeformItem[]")]
public class RimeFreeformItem : DataContainer
{
	/// <summary>
	/// The debug label defaults to the class name as plain text. The setter also accepts null.
	/// </summary>
	private string _DebugLabel = "RimeFreeformItem";

	/// <summary>
	/// The position starts as a freshly constructed Vec2 and carries index 0, ahead of DebugLabel
	/// at 1.
	/// </summary>
	private Vec2 _ActualPosition = new Vec2();

	[FieldIndex(1)]
	[FieldTypeInfo(231, 24u, null)]
	[NameHash(3614745169u)]
	public string DebugLabel
	{
		get
		{
			return _DebugLabel;
		}
		set
		{
			_DebugLabel = value;
		}
	}

	[FieldIndex(0)]
	[FieldTypeInfo(32837, 32u, null)]
	[NameHash(3419873171u)]
	public Vec2 ActualPosition
	{
		get
		{
			return _ActualPosition;
		}
		set
		{
			_ActualPosition = value;
		}
	}
}
