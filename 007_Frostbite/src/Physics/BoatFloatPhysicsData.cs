/*
 * Extends the hull floating-physics settings with one float, FrontRatio, which defaults to 0.5.
 * Its field index, 19, follows the base class's highest index, which is 18.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Physics
{
    [TypeInfo(99, (byte)16, 160)]
    [TypeInternalFlags(704)]
    [NameHash(3380665588u)]
    [TypeGuid("97dd40bd-859e-f8cd-5803-2025091926e3")]
    [TypeSignature(992733054u)]
    [ArrayGuid("97dd40bd-859e-f8cd-5803-2025091926e4")]
    [ArraySignature(992733054u)]
    [ArrayName("BoatFloatPhysicsData[]")]
    [ArrayTypeInfo(137)]
    public class BoatFloatPhysicsData : HullFloatPhysicsData
    {
        [FieldIndex(19)]
        [FieldTypeInfo(49767, 144u, null)]
        [NameHash(81117300u)]
        public float FrontRatio { get; set; } = 0.5f;
    }
}
