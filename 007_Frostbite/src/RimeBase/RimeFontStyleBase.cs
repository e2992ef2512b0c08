/*
 * Holds the values a text style asset carries: a colour, per-language font lookups and metric
 * overrides, layout enums, and sizes. Every property stores and returns its value unchanged, with
 * no range or null checks. Fields are declared in rising order of the second FieldTypeInfo
 * argument, from 0x20 to 0x54, while their FieldIndex values run 6, 1, 7, 8, 4, 5, 9, 2, 3, so
 * declaration order is not index order.
 */
using System.Collections.Generic;
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.RimeBase
{
    [TypeInfo(0x0063, 0x0010, 0x0060)]
    [TypeInternalFlags(96)]
    [NameHash(881378541u)]
    [TypeGuid("e596f0f4-0cbd-8cc8-e515-bb3671988869")]
    [TypeSignature(3523614927u)]
    [ArrayGuid("e596f0f4-0cbd-8cc8-e515-bb367198886a")]
    [ArraySignature(3523614927u)]
    [ArrayName("RimeFontStyleBase[]")]
    public class RimeFontStyleBase : Asset
    {
        [FieldIndex(0x0006)]
        [FieldTypeInfo(32837, 0x20, null)]
        [NameHashAttribute(471669281u)]
        public Vec4 ColorRaw
        {
            get { return _ColorRaw; }
            set { _ColorRaw = value; }
        }
        /// <summary>
        /// Every component starts at 1, while the other numeric fields start at 0, except
        /// PointSize.
        /// </summary>
        private Vec4 _ColorRaw = new Vec4 { x = 1f, y = 1f, z = 1f, w = 1f };
        [FieldIndexAttribute(0x0001)]
        [FieldTypeInfoAttribute(137, 0x30, null)]
        [NameHashAttribute(639747845u)]
        public List<RimeFontLookup> FontLookup
        {
            get { return _FontLookup; }
            set { _FontLookup = value; }
        }
        private List<RimeFontLookup> _FontLookup = new List<RimeFontLookup>();
        [FieldIndex(0x0007)]
        [FieldTypeInfo(137, 0x38, null)]
        [NameHash(2123379633u)]
        public List<RimeFontMetricsOverride> LanguageOverrides
        {
            get { return _LanguageOverrides; }
            set { _LanguageOverrides = value; }
        }
        /// <summary>
        /// Shares its NameHash with RimeFontEffect.LanguageOverrides, although the element type
        /// here is RimeFontMetricsOverride.
        /// </summary>
        private List<RimeFontMetricsOverride> _LanguageOverrides = new List<RimeFontMetricsOverride>();
        [FieldIndex(0x0008)]
        [FieldTypeInfo(33035, 0x40, null)]
        [NameHash(3556786733u)]
        public RimeTextDecoration Decoration
        {
            get { return _Decoration; }
            set { _Decoration = value; }
        }
        /// <summary>
        /// Decoration, LineHeightMode and Capitalization have no initializer, so they start at
        /// their enums' zero values.
        /// </summary>
        private RimeTextDecoration _Decoration;
        [FieldIndex(0x0004)]
        [FieldTypeInfo(33035, 0x44, null)]
        [NameHash(1741426836u)]
        public RimeLineHeightMode LineHeightMode
        {
            get { return _LineHeightMode; }
            set { _LineHeightMode = value; }
        }
        private RimeLineHeightMode _LineHeightMode;
        [FieldIndex(0x0005)]
        [FieldTypeInfo(33383, 0x48, null)]
        [NameHash(1612291705u)]
        public float LineHeight
        {
            get { return _LineHeight; }
            set { _LineHeight = value; }
        }
        /// <summary>
        /// LineHeight starts at 0 and is stored separately from LineHeightMode; no code here ties
        /// the two together.
        /// </summary>
        private float _LineHeight;
        [FieldIndex(0x0009)]
        [FieldTypeInfo(33035, 0x4C, null)]
        [NameHash(62309804u)]
        public RimeTextCapitalization Capitalization
        {
            get { return _Capitalization; }
            set { _Capitalization = value; }
        }
        private RimeTextCapitalization _Capitalization;
        [FieldIndex(0x0002)]
        [FieldTypeInfo(33383, 0x50, null)]
        [NameHash(1515317764u)]
        public float PointSize
        {
            get { return _PointSize; }
            set { _PointSize = value; }
        }
        /// <summary>
        /// PointSize is the only float in this type with a non-zero default, 16.
        /// </summary>
        private float _PointSize = 16;
        [FieldIndex(0x0003)]
        [FieldTypeInfo(33383, 0x54, null)]
        [NameHash(3159189625u)]
        public float LetterSpacing
        {
            get { return _LetterSpacing; }
            set { _LetterSpacing = value; }
        }
        private float _LetterSpacing;
    }
}
