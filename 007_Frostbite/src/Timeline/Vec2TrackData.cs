/*
 * Declares a two-component property track. X and Y each refer to a FloatTrackData that holds one
 * component, and PostTimelineValue stores a Vec2 alongside them.
 */
namespace Frostbite.Timeline
{
    using Core;
    using Reflection;
    using Sdk.Reflection;
    using Sdk.Ebx;
    [TypeInfo(99, 8, 120)]
    [TypeSignature(1166198835u)]
    [NameHash(1292205106)]
    [TypeGuid("14c8feb3-274a-2691-ee07-326252d2c016")]
    [ArraySignature(1166198835u)]
    [ArrayGuid("14c8feb3-274a-2691-ee07-326252d2c017")]
    [ArrayName("Vec2TrackData[]")]
    [TypeInternalFlags(96)]
    public class Vec2TrackData : PropertyTrackBaseData
    {
        /// <summary>
        /// X and Y take indices 14 and 15, after EndRule at index 13 in PropertyTrackBaseData.
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo(99, 96u, typeof(FloatTrackData))]
        [NameHash(2743535073)]
        public PointerRef X { get; set; }
        [FieldIndex(15)]
        [FieldTypeInfo(99, 104u, typeof(FloatTrackData))]
        [NameHash(1847424879)]
        public PointerRef Y { get; set; }
        /// <summary>
        /// The initializer gives each instance its own Vec2, so no two tracks share one value
        /// object.
        /// </summary>
        [FieldIndex(16)]
        [FieldTypeInfo(32837, 112u, null)]
        [NameHash(1626644238)]
        public Frostbite.Reflection.Vec2 PostTimelineValue { get; set; } = new Frostbite.Reflection.Vec2();
    }
}
