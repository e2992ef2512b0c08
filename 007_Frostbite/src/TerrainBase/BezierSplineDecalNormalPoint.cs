/*
 * Describes one normal point of a Bezier spline decal as a value type with two floats, Lambda and
 * AngleOffset, each stored and returned unchanged by its property.
 */
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Sdk.Reflection;

namespace Frostbite.TerrainBase
{
    [TypeInfo(32837, 4, 8)]
    [TypeInternalFlags(32)]
    [NameHash(2455718250u)]
    [TypeGuid("89e7eb50-86a1-92f6-2e05-c11ab00aa08b")]
    [TypeSignature(3708005094u)]
    [ArrayGuid("89e7eb50-86a1-92f6-2e05-c11ab00aa08c")]
    [ArraySignature(3708005094u)]
    [ArrayName("BezierSplineDecalNormalPoint[]")]
    public struct BezierSplineDecalNormalPoint
    {
        private float _Lambda;

        private float _AngleOffset;

        [FieldIndex(0)]
        [FieldTypeInfo(33383, 0u, null)]
        [NameHash(1152767624u)]
        public float Lambda
        {
            get
            {
                return _Lambda;
            }
            set
            {
                _Lambda = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33383, 4u, null)]
        [NameHash(1059509956u)]
        public float AngleOffset
        {
            get
            {
                return _AngleOffset;
            }
            set
            {
                _AngleOffset = value;
            }
        }

        /// <summary>
        /// Sets both fields to 0. These are the same values that
        /// default(BezierSplineDecalNormalPoint) and new array elements get without running this
        /// constructor, so every way of creating a point agrees.
        /// </summary>
        public BezierSplineDecalNormalPoint()
        {
            _Lambda = 0f;
            _AngleOffset = 0f;
        }
    }
}
