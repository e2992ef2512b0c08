/*
 * Carries the settings of one persistent ray cast query on an ECS entity: a result cap, a
 * transform entity handle, start and end points, an excluded entity handle, an identifier, a query
 * preset, a latency and two flags. It derives straight from EcsComponent and declares every
 * property and backing field itself instead of inheriting them from the abstract cast query base
 * type. Even so, its FieldIndex, NameHash and FieldTypeInfo attributes match that type property
 * for property. The accessors do no checking. Only the defaults differ: 10 results, the collision
 * preset, and entity orientation on.
 */
using Frostbite.Ecs;
using Frostbite.Physics;
using Frostbite.Reflection;

namespace Jallara.Physics
{
    using System.Runtime;
    using Jallara.Core;
    using Jallara.Reflection;
    using Jallara.Ecs;
    using Sdk.Reflection;

    [TypeInfo(99, 16, 112)]
    [TypeInternalFlags(96)]
    [NameHash(4217603597)]
    [TypeGuid("884b31d3-4422-d566-d86f-f326008ad949")]
    [TypeSignature(1886629543)]
    [ArrayGuid("884b31d3-4422-d566-d86f-f326008ad94a")]
    [ArraySignature(1886629543)]
    [ArrayName("EcsPhysicsPersistentRayCastQueryComponent[]")]
    public class EcsPhysicsPersistentRayCastQueryComponent : EcsComponent
    {
        /// <summary>
        /// MaxResults defaults to 10 here. The setter accepts any uint, including 0.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33287, 24, null)]
        [NameHash(2538893763)]
        public uint MaxResults
        {
            get
            {
                return this._MaxResults;
            }
            set
            {
                this._MaxResults = value;
            }
        }

        /// <summary>
        /// FieldIndex 8 on the second declared property, the same as in the base type. Reflection
        /// order is not declaration order.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(32837, 32, null)]
        [NameHash(3413677959)]
        public EcsEntityHandle TransformEntity
        {
            get
            {
                return this._TransformEntity;
            }
            set
            {
                this._TransformEntity = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(32837, 48, null)]
        [NameHash(169988962)]
        public Vec3 Start
        {
            get
            {
                return this._Start;
            }
            set
            {
                this._Start = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(32837, 64, null)]
        [NameHash(1857301854)]
        public Vec3 End
        {
            get
            {
                return this._End;
            }
            set
            {
                this._End = value;
            }
        }

        /// <summary>
        /// Excluded has FieldIndex 5 and starts from a new EcsEntityHandle, the same as
        /// TransformEntity.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(32837, 80, null)]
        [NameHash(635870058)]
        public EcsEntityHandle Excluded
        {
            get
            {
                return this._Excluded;
            }
            set
            {
                this._Excluded = value;
            }
        }

        /// <summary>
        /// Identifier starts null, and the setter stores null or empty strings unchanged.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(231, 88, null)]
        [NameHash(1362692824)]
        public string Identifier
        {
            get
            {
                return this._Identifier;
            }
            set
            {
                this._Identifier = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33035, 96, null)]
        [NameHash(3186680447)]
        public PhysicsQueryPreset QueryPreset
        {
            get
            {
                return this._QueryPreset;
            }
            set
            {
                this._QueryPreset = value;
            }
        }

        /// <summary>
        /// Latency starts at 0 and is stored without range checks.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(33383, 100, null)]
        [NameHash(3125082915)]
        public float Latency
        {
            get
            {
                return this._Latency;
            }
            set
            {
                this._Latency = value;
            }
        }

        /// <summary>
        /// Enabled starts false, so a new instance reports Enabled false until something sets it.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(33095, 104, null)]
        [NameHash(2917191813)]
        public bool Enabled
        {
            get
            {
                return this._Enabled;
            }
            set
            {
                this._Enabled = value;
            }
        }

        [FieldIndex(9)]
        [FieldTypeInfo(33095, 105, null)]
        [NameHash(3731888638)]
        public bool UseEntityOrientation
        {
            get
            {
                return this._UseEntityOrientation;
            }
            set
            {
                this._UseEntityOrientation = value;
            }
        }

        /// <summary>
        /// Only _MaxResults, _QueryPreset and _UseEntityOrientation get non-default initial values.
        /// The other fields start at their type defaults or at what their constructors give.
        /// </summary>
        private uint _MaxResults = 10;

        private EcsEntityHandle _TransformEntity = new EcsEntityHandle();

        private Vec3 _Start = new Vec3();

        private Vec3 _End = new Vec3();

        private EcsEntityHandle _Excluded = new EcsEntityHandle();

        private string _Identifier;

        /// <summary>
        /// Starts at PhysicsQueryPreset_Collision. In the base type this field is left to the enum
        /// default.
        /// </summary>
        private PhysicsQueryPreset _QueryPreset = PhysicsQueryPreset.PhysicsQueryPreset_Collision;

        private float _Latency;

        private bool _Enabled;

        /// <summary>
        /// Starts true, while the base type leaves it false.
        /// </summary>
        private bool _UseEntityOrientation = true;
    }
}
