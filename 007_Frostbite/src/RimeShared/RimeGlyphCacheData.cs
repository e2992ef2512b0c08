/*
 * Entity data carrying three glyph cache limits: a minimum size and a maximum size as ints, and a
 * ratio of size to render resolution as a float.
 */
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.RimeShared
{
    /// <summary>
    /// Entity holding information about glyph cache limitations.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(1293727876u)]
    [TypeGuid("da3a4121-83a0-6c58-8240-b682c6dd6117")]
    [TypeSignature(2510745816u)]
    [ArrayGuid("da3a4121-83a0-6c58-8240-b682c6dd6118")]
    [ArraySignature(2510745816u)]
    [ArrayName("RimeGlyphCacheData[]")]
    public class RimeGlyphCacheData : EntityData
    {


        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33255, 32u, null)]
        [NameHash(474977423u)]
        public int MaximumGlyphCacheSize
        {
            get { return _MaximumGlyphCacheSize; }
            set { _MaximumGlyphCacheSize = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33383, 36u, null)]
        [NameHash(3702031394u)]
        public float RatioOfSizeToRenderResolution
        {
            get { return _RatioOfSizeToRenderResolution; }
            set { _RatioOfSizeToRenderResolution = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33255, 40u, null)]
        [NameHash(875296641u)]
        public int MinimumGlyphCacheSize
        {
            get { return _MinimumGlyphCacheSize; }
            set { _MinimumGlyphCacheSize = value; }
        }

        /// <summary>
        /// Defaults are 1024 for the minimum, 4096 for the maximum and 0.95 for the ratio. The
        /// setters apply no range checks, so the minimum stays at or below the maximum only while
        /// the defaults, or values set consistently, are kept.
        /// </summary>
        private int _MaximumGlyphCacheSize = 4096;
        private float _RatioOfSizeToRenderResolution = 0.95f;
        private int _MinimumGlyphCacheSize = 1024;
    }
}
