/*
 * Holds the settings of a crowd spline behavior entity: collider dimensions and speed, a test
 * sphere radius, a priority, an enabled flag, and a list pairing agent classes with animation
 * pools. Each property reads or writes its field directly, with no validation.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.Reflection;

namespace Frostbite.Swarm
{
    [TypeInfo(0x0063, 0x10, 0x50)]
    [TypeInternalFlags(0x0060)]
    [NameHash(0x610BA6E9)]
    [TypeGuid("b5cbec07-6bc4-11a1-d85b-e7f53d62667e")]
    [TypeSignature(0x4BD7F84A)]
    [ArrayGuid("b5cbec07-6bc4-11a1-d85b-e7f53d62667f")]
    [ArraySignature(0x4BD7F84A)]
    [ArrayName("CrowdSplineBehaviorEntityData[]")]
    public class CrowdSplineBehaviorEntityData : EntityData
    {
        [FieldIndex(4)]
        [FieldTypeInfo(0x8045, 0x0020)]
        [NameHash(0x8117248F)]
        public Vec3 ColliderDimensions
        {
            get => _ColliderDimensions;
            set => _ColliderDimensions = value;
        }

        /// <summary>
        /// The list starts empty rather than null. The setter stores whatever reference it is
        /// given.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(0x0089, 0x0030)]
        [NameHash(0xF2480988)]
        public List<BehaviorAnimPoolPerAgentClass> AgentClassesAndAnimPools
        {
            get => _AgentClassesAndAnimPools;
            set => _AgentClassesAndAnimPools = value;
        }

        /// <summary>
        /// A signed int defaulting to 0. No ordering rule between priority values is defined in
        /// this class.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(0x81E7, 0x0038)]
        [NameHash(0x3DC2B3AF)]
        public int Priority
        {
            get => _Priority;
            set => _Priority = value;
        }

        [FieldIndex(3)]
        [FieldTypeInfo(0x8267, 0x003C)]
        [NameHash(0x61AD8FB5)]
        public float MovingColliderSpeed
        {
            get => _MovingColliderSpeed;
            set => _MovingColliderSpeed = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(0x8267, 0x0040)]
        [NameHash(0x13DBD70E)]
        public float TestSphereRadius
        {
            get => _TestSphereRadius;
            set => _TestSphereRadius = value;
        }

        [FieldIndex(2)]
        [FieldTypeInfo(0x8147, 0x0044)]
        [NameHash(0xADE0D085)]
        public bool Enabled
        {
            get => _Enabled;
            set => _Enabled = value;
        }

        /// <summary>
        /// The collider starts as a unit box, with 1 on each of x, y and z, set explicitly rather
        /// than left as a parameterless Vec3.
        /// </summary>
        private Vec3 _ColliderDimensions = new Vec3 { x = 1f, y = 1f, z = 1f };
        private List<BehaviorAnimPoolPerAgentClass> _AgentClassesAndAnimPools = new List<BehaviorAnimPoolPerAgentClass>();
        private int _Priority;
        /// <summary>
        /// The float defaults are speed 10 and radius 7. Enabled stays false until set, so a new
        /// instance starts disabled.
        /// </summary>
        private float _MovingColliderSpeed = 10f;
        private float _TestSphereRadius = 7f;
        private bool _Enabled;
    }
}
