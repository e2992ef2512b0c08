/*
 * Describes one measuring point as a value type made of a snap type, a snap id and a position
 * override. FieldIndex puts these in the order SnapType, SnapId, SnapPosOverride.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.EcsBlockout
{
    [TypeInfo(32837, 16, 32)]
    [TypeInternalFlags(32)]
    [NameHash(1949581648u)]
    [TypeGuid("2ed1dc6c-438f-c194-5178-514addf4678c")]
    [TypeSignature(123522214u)]
    [ArrayGuid("2ed1dc6c-438f-c194-5178-514addf4678d")]
    [ArraySignature(123522214u)]
    [ArrayName("MeasurePoint[]")]
    public struct MeasurePoint
    {
        private Vec3 _SnapPosOverride;
        private RangeToolSnapType _SnapType;
        private int _SnapId;
        [FieldIndex(2)]
        [FieldTypeInfo(32837, 0u, null)]
        [NameHash(2779307687u)]
        public Vec3 SnapPosOverride { get => _SnapPosOverride; set => _SnapPosOverride = value; }
        [FieldIndex(0)]
        [FieldTypeInfo(33035, 16u, null)]
        [NameHash(1496162039u)]
        public RangeToolSnapType SnapType { get => _SnapType; set => _SnapType = value; }
        [FieldIndex(1)]
        [FieldTypeInfo(33255, 20u, null)]
        [NameHash(3761603148u)]
        public int SnapId { get => _SnapId; set => _SnapId = value; }

        /// <summary>
        /// An explicit new MeasurePoint() sets SnapType to BoundingBoxVert. default(MeasurePoint)
        /// and new array elements skip this constructor and take the enum's zero value instead.
        /// </summary>
        public MeasurePoint()
        {
            _SnapId = 0;
            _SnapPosOverride = new Vec3();
            _SnapType = RangeToolSnapType.BoundingBoxVert;
        }
    }
}
