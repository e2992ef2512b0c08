/*
 * Holds the font configuration for immediate-mode UI text as an asset derived from the font
 * configuration base class. It carries a list of font bundles plus glyph cache and DPI settings,
 * each stored in a private field behind a reflected property. Field initializers supply the
 * defaults an unedited asset starts with.
 */
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.GameSharedUI
{
    [TypeInfo(99, 8, 72)]
    [TypeInternalFlags(576)]
    [NameHash(2533407633u)]
    [TypeGuid("ba75abfe-8597-a343-449f-b22606e2e825")]
    [TypeSignature(845906738u)]
    [ArrayGuid("ba75abfe-8597-a343-449f-b22606e2e826")]
    [ArraySignature(845906738u)]
    [ArrayName("UIImmediateModeFontConfigurationAsset[]")]
    [ArrayTypeInfo(137)]
    public class UIImmediateModeFontConfigurationAsset : global::Jallara.GameplaySim.UIFontConfigurationAssetBase
    {
        /// <summary>
        /// Both lists start empty rather than null, so an unedited asset has no bundles and no
        /// column widths.
        /// </summary>
        private List<UIImmediateModeFontBundle> _FontBundles = new List<UIImmediateModeFontBundle>();

        private List<int> _GlyphCacheColumnWidths = new List<int>();

        /// <summary>
        /// Glyph cache defaults are padding 1, size 1024 and low-end size 256, a quarter of the
        /// main size.
        /// </summary>
        private int _GlyphCachePadding = 1;

        private int _GlyphCacheSize = 1024;

        /// <summary>
        /// DPI starts at 72 with a scale of 1, and AutoHinting starts false.
        /// </summary>
        private int _FontDpi = 72;

        private float _FontDpiScale = 1f;

        private int _GlyphCacheSizeLowEnd = 256;

        private bool _AutoHinting;

        /// <summary>
        /// FieldIndex runs from FontBundles at 1 and FontDpi at 2 through GlyphCacheColumnWidths at
        /// 8, differing from declaration order; no property in this class uses index 0.
        /// </summary>
        [FieldIndex(1)] [FieldTypeInfo(137, 32)] [NameHash(2457641713u)] public List<UIImmediateModeFontBundle> FontBundles { get => _FontBundles; set => _FontBundles = value; }

        [FieldIndex(8)] [FieldTypeInfo(137, 40)] [NameHash(3247953912u)] public List<int> GlyphCacheColumnWidths { get => _GlyphCacheColumnWidths; set => _GlyphCacheColumnWidths = value; }

        [FieldIndex(6)] [FieldTypeInfo(49639, 48)] [NameHash(4245707623u)] public int GlyphCachePadding { get => _GlyphCachePadding; set => _GlyphCachePadding = value; }

        [FieldIndex(4)] [FieldTypeInfo(49639, 52)] [NameHash(3290745040u)] public int GlyphCacheSize { get => _GlyphCacheSize; set => _GlyphCacheSize = value; }

        [FieldIndex(2)] [FieldTypeInfo(49639, 56)] [NameHash(3061800635u)] public int FontDpi { get => _FontDpi; set => _FontDpi = value; }

        [FieldIndex(3)] [FieldTypeInfo(49767, 60)] [NameHash(3390922936u)] public float FontDpiScale { get => _FontDpiScale; set => _FontDpiScale = value; }

        [FieldIndex(5)] [FieldTypeInfo(49639, 64)] [NameHash(546197296u)] public int GlyphCacheSizeLowEnd { get => _GlyphCacheSizeLowEnd; set => _GlyphCacheSizeLowEnd = value; }

        [FieldIndex(7)] [FieldTypeInfo(49479, 68)] [NameHash(966732650u)] public bool AutoHinting { get => _AutoHinting; set => _AutoHinting = value; }
    }
}
