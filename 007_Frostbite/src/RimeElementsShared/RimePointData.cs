/*
 * Defines one point of a drawn line as a value type holding position, colour, alpha, corner type
 * and curvature, each behind a plain get/set pair. The parameterless constructor gives Alpha 1.
 * default(RimePointData) and new array slots skip that constructor and leave Alpha at 0.
 */
using Frostbite.Core;
using Frostbite.Ecs;
using Frostbite.Reflection;
using Frostbite.RimeShared;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.RimeElementsShared
{
    [TypeInfo(0x8045, 4, 36)]
    [TypeInternalFlags(32)]
    [NameHash(607059569u)]
    [TypeGuid("bf99e593-56dd-e6c3-42bb-0bdbcaf62ad6")]
    [TypeSignature(1091516241u)]
    [ArrayGuid("bf99e593-56dd-e6c3-42bb-0bdbcaf62ad7")]
    [ArraySignature(1091516241u)]
    [ArrayName("RimePointData[]")]
    public struct RimePointData
    {
        /// <summary>
        /// Because this is a struct, reading an element from a List&lt;RimePointData&gt; yields a
        /// copy. To change a point, copy the element out, set Point, then assign it back to the
        /// same list index.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(0x8045, 16, null)]
        [NameHash(3331656022u)]
        public Vec2 Point
        {
            get
            {
                return _Point;
            }
            set
            {
                _Point = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(0x8045, 0, null)]
        [NameHash(4020296984u)]
        public ColorRgb Color
        {
            get
            {
                return _Color;
            }
            set
            {
                _Color = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(0x8267, 24, null)]
        [NameHash(1955392508u)]
        public float Curvature
        {
            get
            {
                return _Curvature;
            }
            set
            {
                _Curvature = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(0x810B, 28, null)]
        [NameHash(280040152u)]
        public RimeLineCornerType CornerType
        {
            get
            {
                return _CornerType;
            }
            set
            {
                _CornerType = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(0x8267, 32, null)]
        [NameHash(2516221959u)]
        public float Alpha
        {
            get
            {
                return _Alpha;
            }
            set
            {
                _Alpha = value;
            }
        }

        private ColorRgb _Color;

        private Vec2 _Point;

        private float _Curvature;

        private RimeLineCornerType _CornerType;

        private float _Alpha;

        /// <summary>
        /// Sets every field explicitly, and Alpha is the only one given a non-zero start. For
        /// example, new RimePointData() has Alpha 1, Curvature 0 and CornerType None, while
        /// default(RimePointData) has Alpha 0. Points added to EcsRimeLineComponent.Points should
        /// therefore be built with new.
        /// </summary>
        public RimePointData()
        {
            _Curvature = 0f;
            _Color = new ColorRgb();
            _Point = new Vec2();
            _CornerType = RimeLineCornerType.RimeLineCornerType_None;
            _Alpha = 1f;
        }
    }
}
