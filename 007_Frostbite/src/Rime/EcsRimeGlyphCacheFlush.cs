/*
 * Defines a struct that holds one setting, the state stream lane type, behind a plain get/set
 * property with reflection field metadata. Its constructor puts the lane on Primary.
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
    [TypeInfo(32837, 4, 4)]
    [TypeInternalFlags(32)]
    [NameHash(1771969199)]
    [TypeGuid("3500f4b0-c669-d1c4-c9d3-35927046b4ea")]
    [TypeSignature(3009933944)]
    [ArrayGuid("3500f4b0-c669-d1c4-c9d3-35927046b4eb")]
    [ArraySignature(3009933944)]
    [ArrayName("EcsRimeGlyphCacheFlush[]")]
    public struct EcsRimeGlyphCacheFlush
    {
        private EcsStateStreamLaneType _StateStreamLaneType;
        [FieldIndex(0)]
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
        /// <summary>
        /// This explicit parameterless struct constructor runs for new EcsRimeGlyphCacheFlush(). It
        /// does not run for default(EcsRimeGlyphCacheFlush) or for the elements of a new array, so
        /// those keep the lane enum's zero value instead of Primary.
        /// </summary>
        public EcsRimeGlyphCacheFlush()
        {
            _StateStreamLaneType = EcsStateStreamLaneType.EcsStateStreamLaneType_Primary;
        }
    }
}
