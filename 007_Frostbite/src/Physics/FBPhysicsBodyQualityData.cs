/*
 * Holds one physics body's quality settings as a single value type. These are two partition
 * counts, a solver iteration count, minimum and maximum pairs for a collision feature-angle
 * tangent and a close-approach distance, two rigid-body quality sets and three on/off switches.
 * Every public property simply reads or writes its backing field. Each property carries
 * FieldIndex, FieldTypeInfo and NameHash attributes that describe it to the reflection layer.
 * Because this is a struct, reading it through another object's property yields a copy, so a
 * change only sticks once the whole value is written back through that property's setter.
 */
namespace Frostbite.Physics
{
    using Frostbite.Entity;
    using Frostbite.Physics;
    using Frostbite.Reflection;
    using Sdk.Reflection;

    [TypeInfo((ushort) 32837, 4, (ushort) 40), TypeInternalFlags((ushort) 32), NameHash(3833018174u), TypeGuid("b97e73e1-6f31-5d15-58de-7633c448ffd6"), TypeSignature(2099710608u), ArrayGuid("b97e73e1-6f31-5d15-58de-7633c448ffd7"), ArraySignature(2099710608u), ArrayName("FBPhysicsBodyQualityData[]")]
    public struct FBPhysicsBodyQualityData
    {
        /// <summary>
        /// The declaration order does not follow FieldIndex. This field has index 0, but the next
        /// one, CollisionTanFeatureAngleMax, has index 10, so a field's place in the file says
        /// nothing about its index.
        /// </summary>
        private uint _DynamicPartitionCount;
        private float _CollisionTanFeatureAngleMax;
        private uint _CorrectedPartitionCount;
        private float _CollisionTanFeatureAngleMin;
        private float _CollisionCloseApproachDistanceMax;
        private uint _SolverIterationCount;
        private float _CollisionCloseApproachDistanceMin;
        private RigidBodyQualitySet _ConstrainedByQualities;
        private RigidBodyQualitySet _CollidesWithQualities;
        private bool _AutoWaking;
        private bool _SimplifiedHeightfieldCollision;
        private bool _UseHighFidelityMeshCollision;
        [FieldIndex(0), FieldTypeInfo((ushort) 33287, 0u, null), NameHash(184182928u)]
        public uint DynamicPartitionCount { get { return this._DynamicPartitionCount; } set { this._DynamicPartitionCount = value; } }
        /// <summary>
        /// The setters store whatever they are given. Nothing here checks that a Min value stays at
        /// or below its Max partner, or that any count is non-zero.
        /// </summary>
        [FieldIndex(10), FieldTypeInfo((ushort) 33383, 4u, null), NameHash(2117136493u)]
        public float CollisionTanFeatureAngleMax { get { return this._CollisionTanFeatureAngleMax; } set { this._CollisionTanFeatureAngleMax = value; } }
        [FieldIndex(1), FieldTypeInfo((ushort) 33287, 8u, null), NameHash(2926556199u)]
        public uint CorrectedPartitionCount { get { return this._CorrectedPartitionCount; } set { this._CorrectedPartitionCount = value; } }
        [FieldIndex(9), FieldTypeInfo((ushort) 33383, 12u, null), NameHash(3905639461u)]
        public float CollisionTanFeatureAngleMin { get { return this._CollisionTanFeatureAngleMin; } set { this._CollisionTanFeatureAngleMin = value; } }
        [FieldIndex(8), FieldTypeInfo((ushort) 33383, 0x10, null), NameHash(2903237098u)]
        public float CollisionCloseApproachDistanceMax { get { return this._CollisionCloseApproachDistanceMax; } set { this._CollisionCloseApproachDistanceMax = value; } }
        [FieldIndex(4), FieldTypeInfo((ushort) 33287, 20u, null), NameHash(2734605974u)]
        public uint SolverIterationCount { get { return this._SolverIterationCount; } set { this._SolverIterationCount = value; } }
        [FieldIndex(7), FieldTypeInfo((ushort) 33383, 0x18, null), NameHash(311552596u)]
        public float CollisionCloseApproachDistanceMin { get { return this._CollisionCloseApproachDistanceMin; } set { this._CollisionCloseApproachDistanceMin = value; } }
        [FieldIndex(3), FieldTypeInfo((ushort) 32837, 0x1C, null), NameHash(1303971151u)]
        public RigidBodyQualitySet ConstrainedByQualities { get { return this._ConstrainedByQualities; } set { this._ConstrainedByQualities = value; } }
        [FieldIndex(2), FieldTypeInfo((ushort) 32837, 0x1F, null), NameHash(3301669482u)]
        public RigidBodyQualitySet CollidesWithQualities { get { return this._CollidesWithQualities; } set { this._CollidesWithQualities = value; } }
        [FieldIndex(6), FieldTypeInfo((ushort) 33095, 0x22, null), NameHash(3751951346u)]
        public bool AutoWaking { get { return this._AutoWaking; } set { this._AutoWaking = value; } }
        [FieldIndex(5), FieldTypeInfo((ushort) 33095, 0x23, null), NameHash(3295796795u)]
        public bool SimplifiedHeightfieldCollision { get { return this._SimplifiedHeightfieldCollision; } set { this._SimplifiedHeightfieldCollision = value; } }
        [FieldIndex(11), FieldTypeInfo((ushort) 33095, 0x24, null), NameHash(1836244515u)]
        public bool UseHighFidelityMeshCollision { get { return this._UseHighFidelityMeshCollision; } set { this._UseHighFidelityMeshCollision = value; } }
        /// <summary>
        /// Calling new FBPhysicsBodyQualityData() runs this body, which sets every number to zero,
        /// every flag to false and both quality sets to freshly constructed values. Using
        /// default(FBPhysicsBodyQualityData), or the elements of a newly allocated array, skips
        /// this body and leaves the quality-set fields at their type's default.
        /// </summary>
        public FBPhysicsBodyQualityData()
        {
            this._DynamicPartitionCount = 0;
            this._CollisionTanFeatureAngleMax = 0f;
            this._CorrectedPartitionCount = 0;
            this._CollisionTanFeatureAngleMin = 0f;
            this._CollisionCloseApproachDistanceMax = 0f;
            this._SolverIterationCount = 0;
            this._CollisionCloseApproachDistanceMin = 0f;
            this._AutoWaking = false;
            this._SimplifiedHeightfieldCollision = false;
            this._UseHighFidelityMeshCollision = false;
            // No assignment in this constructor reads another field, so the order of these steps
            // has no effect on the result.
            this._ConstrainedByQualities = new RigidBodyQualitySet();
            this._CollidesWithQualities = new RigidBodyQualitySet();
        }
    }
}
