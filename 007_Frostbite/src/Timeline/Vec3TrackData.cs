/*
 * Declares a three-component property track in which X, Y and Z each refer to a FloatTrackData,
 * plus a Vec3 PostTimelineValue that each instance creates for itself.
 */
namespace Frostbite.Timeline
{
    using Core;
    using Reflection;
    using Sdk.Reflection;
    using Sdk.Ebx;
    [TypeInfo(99, 16, 144)]
    [TypeSignature(2429204975u)]
    [NameHash(380218654)]
    [TypeGuid("e5c2c24c-9227-381d-77dd-16338e972da8")]
    [ArraySignature(2429204975u)]
    [ArrayGuid("e5c2c24c-9227-381d-77dd-16338e972da9")]
    [ArrayName("Vec3TrackData[]")]
    [TypeInternalFlags(96)]
    public class Vec3TrackData : PropertyTrackBaseData
    {
        [FieldIndex(14)]
        [FieldTypeInfo(99, 96u, typeof(FloatTrackData))]
        [NameHash(2743535073)]
        public PointerRef X { get; set; }
        /// <summary>
        /// Declared between X and Y but numbered 17, the last index. By FieldIndex the order is X,
        /// Y, Z, PostTimelineValue, not the declaration order.
        /// </summary>
        [FieldIndex(17)]
        [FieldTypeInfo(32837, 112u, null)]
        [NameHash(1626644238)]
        public Frostbite.Reflection.Vec3 PostTimelineValue { get; set; } = new Frostbite.Reflection.Vec3();
        /// <summary>
        /// Y and Z follow X at indices 15 and 16 and carry the same FloatTrackData tag.
        /// </summary>
        [FieldIndex(15)]
        [FieldTypeInfo(99, 128u, typeof(FloatTrackData))]
        [NameHash(1847424879)]
        public PointerRef Y { get; set; }
        [FieldIndex(16)]
        [FieldTypeInfo(99, 136u, typeof(FloatTrackData))]
        [NameHash(2627930320)]
        public PointerRef Z { get; set; }
    }
}
