/*
 * Defines a struct that holds one setting, the state stream lane type, through a plain get/set
 * property with reflection field metadata. Its constructor picks the Primary lane.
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
    [NameHash(3215825686)]
    [TypeGuid("ba237d21-a6e5-47d9-4b6c-6e5a06375c0c")]
    [TypeSignature(1709133741)]
    [ArrayGuid("ba237d21-a6e5-47d9-4b6c-6e5a06375c0d")]
    [ArraySignature(1709133741)]
    [ArrayName("EcsRimeGlyphCacheReset[]")]
    public struct EcsRimeGlyphCacheReset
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
        /// Only an explicit new EcsRimeGlyphCacheReset() reaches this constructor. A default(...)
        /// value or a freshly allocated array element skips it, and its lane field stays at the
        /// enum's zero value rather than Primary.
        /// </summary>
        public EcsRimeGlyphCacheReset()
        {
            _StateStreamLaneType = EcsStateStreamLaneType.EcsStateStreamLaneType_Primary;
        }
    }
}
