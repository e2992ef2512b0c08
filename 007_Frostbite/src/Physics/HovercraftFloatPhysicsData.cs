/*
 * Adds land-contact settings to the hull floating-physics data: two Vec3 values that default to
 * (1, 1, 1), and a side and a front length that default to 0.5. Its field indices 19 to 22 follow
 * the base class's last index, 18.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Physics
{
    [TypeInfo(99, (byte)16, 192)]
    [TypeInternalFlags(704)]
    [NameHash(3069890029u)]
    [TypeGuid("1335481d-078d-8c50-e510-86b7ab975c0f")]
    [TypeSignature(3901400841u)]
    [ArrayGuid("1335481d-078d-8c50-e510-86b7ab975c10")]
    [ArraySignature(3901400841u)]
    [ArrayName("HovercraftFloatPhysicsData[]")]
    [ArrayTypeInfo(137)]
    public class HovercraftFloatPhysicsData : HullFloatPhysicsData
    {
        [FieldIndex(19)]
        [FieldTypeInfo(53317, 144u, null)]
        [NameHash(1759323130u)]
        public Vec3 LandResistanceAxisMod { get; set; } = new Vec3 { x = 1f, y = 1f, z = 1f };

        [FieldIndex(20)]
        [FieldTypeInfo(53317, 160u, null)]
        [NameHash(250886619u)]
        public Vec3 LandFrictionAxisMod { get; set; } = new Vec3 { x = 1f, y = 1f, z = 1f };

        /// <summary>
        /// SideLength has index 22 and FrontLength has 21, so the order of the indices does not
        /// match the order of the declarations.
        /// </summary>
        [FieldIndex(22)]
        [FieldTypeInfo(49767, 176u, null)]
        [NameHash(46598976u)]
        public float SideLength { get; set; } = 0.5f;

        [FieldIndex(21)]
        [FieldTypeInfo(49767, 180u, null)]
        [NameHash(1740202822u)]
        public float FrontLength { get; set; } = 0.5f;
    }
}
