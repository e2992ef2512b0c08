/*
 * Configuration asset listing per-language font bundles together with glyph cache and font
 * rendering numbers. It derives from UIFontConfigurationAssetBase and only stores values: every
 * property is a plain pass-through, and nothing here checks ranges or ties the numbers to one
 * another.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.GameplaySim;

namespace Frostbite.LegacyUIShared
{
	[TypeInfo(99, 8, 72)]
	[ArrayName("UIImmediateModeFontConfigurationAsset[]")]
	[ArraySignature(3995295985u)]
	[ArrayGuid("5626f3fc-2da3-83d6-df67-af7aabb050cc")]
	[TypeSignature(3995295985u)]
	[TypeGuid("5626f3fc-2da3-83d6-df67-af7aabb050cb")]
	[NameHash(2533407633u)]
	[TypeInternalFlags(96)]
	public class UIImmediateModeFontConfigurationAsset : global::Jallara.GameplaySim.UIFontConfigurationAssetBase
	{
		/// <summary>
		/// Both lists start empty, but the setters accept null, so readers cannot assume a non-null
		/// list after an assignment.
		/// </summary>
		private List<UIImmediateModeFontBundle> _FontBundles = new List<UIImmediateModeFontBundle>();

		private List<int> _GlyphCacheColumnWidths = new List<int>();

		/// <summary>
		/// Defaults: padding 1, cache size 1024, a low-end cache size of 256, DPI 72 and DPI scale
		/// 1; AutoHinting stays false.
		/// </summary>
		private int _GlyphCachePadding = 1;

		private int _GlyphCacheSize = 1024;

		private int _FontDpi = 72;

		private float _FontDpiScale = 1f;

		private int _GlyphCacheSizeLowEnd = 256;

		private bool _AutoHinting;

		/// <summary>
		/// Elements are UIImmediateModeFontBundle structs, so FontBundles[i] yields a copy. Edits
		/// such as changing BundlePath must be written back with FontBundles[i] = bundle, though
		/// adding to its TtfAssets reaches the shared list directly.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(137, 32, null)]
		[NameHash(2457641713u)]
		public List<UIImmediateModeFontBundle> FontBundles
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

		[FieldIndex(8)]
		[FieldTypeInfo(137, 40, null)]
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

		[FieldIndex(6)]
		[FieldTypeInfo(33255, 48, null)]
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

		[FieldIndex(4)]
		[FieldTypeInfo(33255, 52, null)]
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

		[FieldIndex(2)]
		[FieldTypeInfo(33255, 56, null)]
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
		[FieldTypeInfo(33383, 60, null)]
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

		[FieldIndex(5)]
		[FieldTypeInfo(33255, 64, null)]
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

		[FieldIndex(7)]
		[FieldTypeInfo(33095, 68, null)]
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
	}
}
