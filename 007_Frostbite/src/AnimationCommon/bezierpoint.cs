/*
 * Defines one Bezier control point: a position, incoming and outgoing tangent vectors, and flags.
 * BezierCurveAsset keeps these in its Points list, and each point carries its own tangents.
 */
namespace Frostbite.AnimationCommon
{
    using Sdk.Reflection;
    using Frostbite.Reflection;

    [TypeInfo(32837, 16, 64)]
    [TypeInternalFlags(32)]
    [NameHash(1140932095u)]
    [TypeGuid("a2dec98e-b111-6bc3-0281-6762afa0c511")]
    [TypeSignature(527786020u)]
    [ArrayGuid("a2dec98e-b111-6bc3-0281-6762afa0c512")]
    [ArraySignature(527786020u)]
    [ArrayName("BezierPoint[]")]
    public struct BezierPoint
    {
        [FieldIndex(0), FieldTypeInfo(32837, 0u, null), NameHash(3682695889u)]
        public Vec2Simd Position { get; set; }

        [FieldIndex(1), FieldTypeInfo(32837, 16u, null), NameHash(81415547u)]
        public Vec2Simd InTangent { get; set; }

        [FieldIndex(2), FieldTypeInfo(32837, 32u, null), NameHash(3141581560u)]
        public Vec2Simd OutTangent { get; set; }

        [FieldIndex(3), FieldTypeInfo(33035, 48u, null), NameHash(3479363984u)]
        public BezierFlags Flags { get; set; }

        /// <summary>
        /// default(BezierPoint) and new array slots do not run this constructor under C# struct
        /// rules, so only values built with new BezierPoint() are sure to get these assignments,
        /// including Flags set to BezierFlags_None.
        /// </summary>
        public BezierPoint()
        {
            Position = new Vec2Simd();
            InTangent = new Vec2Simd();
            OutTangent = new Vec2Simd();
            Flags = BezierFlags.BezierFlags_None;
        }
    }
}
