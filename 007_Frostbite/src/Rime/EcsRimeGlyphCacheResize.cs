/*
 * Defines a struct of glyph cache sizing settings: a lane type, a ratio to render resolution, and
 * minimum and maximum cache sizes. Each is exposed through a plain get/set property with
 * reflection field metadata. The constructor supplies the defaults 0.95, 1024 and 4096 and the
 * Primary lane.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.Render;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.Timeline;
namespace Frostbite.Rime
{
    [TypeInfo(32837, 4, 16)]
    [TypeInternalFlags(32)]
    [NameHash(1554619528)]
    [TypeGuid("c275b694-ecf1-4722-f1a3-295adb69b680")]
    [TypeSignature(1758612060)]
    [ArrayGuid("c275b694-ecf1-4722-f1a3-295adb69b681")]
    [ArraySignature(1758612060)]
    [ArrayName("EcsRimeGlyphCacheResize[]")]
    public struct EcsRimeGlyphCacheResize
    {
        /// <summary>
        /// The lane is declared first but carries FieldIndex 3, while the ratio, minimum and
        /// maximum carry indexes 0, 1 and 2, so the declaration order and the field indexes do not
        /// match.
        /// </summary>
        private EcsStateStreamLaneType _StateStreamLaneType;
        /// <summary>
        /// The setters do not validate, so nothing here keeps the ratio positive or the minimum at
        /// or below the maximum.
        /// </summary>
        private float _RatioOfSizeToRenderResolution;
        private int _MinimumGlyphCacheSize;
        private int _MaximumGlyphCacheSize;
        [FieldIndex(3)]
        [FieldTypeInfo(33035, 0)]
        [NameHash(1262415457)]
        public EcsStateStreamLaneType StateStreamLaneType
        {
            get
            {
                return _StateStreamLaneType;
            }
            set
            {
                _StateStreamLaneType = value;
            }
        }
        [FieldIndex(0)]
        [FieldTypeInfo(33383, 4)]
        [NameHash(3702031394)]
        public float RatioOfSizeToRenderResolution
        {
            get
            {
                return _RatioOfSizeToRenderResolution;
            }
            set
            {
                _RatioOfSizeToRenderResolution = value;
            }
        }
        [FieldIndex(1)]
        [FieldTypeInfo(33255, 8)]
        [NameHash(875296641)]
        public int MinimumGlyphCacheSize
        {
            get
            {
                return _MinimumGlyphCacheSize;
            }
            set
            {
                _MinimumGlyphCacheSize = value;
            }
        }
        [FieldIndex(2)]
        [FieldTypeInfo(33255, 12)]
        [NameHash(474977423)]
        public int MaximumGlyphCacheSize
        {
            get
            {
                return _MaximumGlyphCacheSize;
            }
            set
            {
                _MaximumGlyphCacheSize = value;
            }
        }
        /// <summary>
        /// This runs only for an explicit new EcsRimeGlyphCacheResize(). Through default(...) or
        /// array allocation, all four fields are zero, which gives a 0 ratio and 0 for both size
        /// bounds instead of the values below.
        /// </summary>
        public EcsRimeGlyphCacheResize()
        {
            _StateStreamLaneType = EcsStateStreamLaneType.EcsStateStreamLaneType_Primary;
            // With these defaults the minimum (1024) is a quarter of the maximum (4096).
            _RatioOfSizeToRenderResolution = 0.95f;
            _MinimumGlyphCacheSize = 1024;
            _MaximumGlyphCacheSize = 4096;
        }
    }
}
