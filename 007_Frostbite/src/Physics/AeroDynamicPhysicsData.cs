/*
 * Holds a body's aerodynamic drag settings as four Vec3 properties. Each one starts as a fresh
 * Vec3, so none of them begins null, and only BodyDrag is given component values. The reflection
 * attributes assign field indices 3, 0, 1 and 2 in source order, so moving a property in the
 * source leaves its index unchanged.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Physics
{
    [TypeInfo(99, (byte)16, 96)]
    [TypeInternalFlags(704)]
    [NameHash(2249909781u)]
    [TypeGuid("a9cc403c-1857-55d0-013e-2deb6e65cb53")]
    [TypeSignature(1593019468u)]
    [ArrayGuid("a9cc403c-1857-55d0-013e-2deb6e65cb54")]
    [ArraySignature(1593019468u)]
    [ArrayName("AeroDynamicPhysicsData[]")]
    [ArrayTypeInfo(137)]
    public class AeroDynamicPhysicsData : DataContainer
    {
        [FieldIndex(3)]
        [FieldTypeInfo(53317, 32u, null)]
        [NameHash(165273466u)]
        public Vec3 BodyDragOffsetXY { get; set; } = new Vec3();

        /// <summary>
        /// Only x (0.1) and y (0.5) are set here, so z keeps whatever value Vec3 itself starts
        /// with.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(53317, 48u, null)]
        [NameHash(3886589698u)]
        public Vec3 BodyDrag { get; set; } = new Vec3 { x = 0.1f, y = 0.5f };

        [FieldIndex(1)]
        [FieldTypeInfo(53317, 64u, null)]
        [NameHash(2592354063u)]
        public Vec3 BodyDragOffsetYZ { get; set; } = new Vec3();

        [FieldIndex(2)]
        [FieldTypeInfo(53317, 80u, null)]
        [NameHash(3648469751u)]
        public Vec3 BodyDragOffsetXZ { get; set; } = new Vec3();
    }
}
