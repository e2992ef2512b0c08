/*
 * Holds the settings that persistent cast queries on an ECS entity share: a result cap, a
 * transform entity handle, start and end points, an excluded entity handle, an identifier string,
 * a query preset, a latency and two flags. Every member is a private field behind a get/set
 * property with no checks, so values are stored exactly as given and any range rules must be
 * enforced by whatever reads the component. The reflection attributes give each property a
 * FieldIndex, a name hash and type info, and the class is tagged IsAbstract in that metadata.
 * Unlike the ray and sphere variants, MaxResults, QueryPreset and UseEntityOrientation keep their
 * type defaults here.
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
    [NameHash(697329317)]
    [IsAbstract]
    [TypeGuid("ad190197-bd0a-36af-8ec5-4e9e481bcaf7")]
    [TypeSignature(1639961566)]
    [ArrayGuid("ad190197-bd0a-36af-8ec5-4e9e481bcaf8")]
    [ArraySignature(1639961566)]
    [ArrayName("EcsPhysicsPersistentCastQueryBaseComponent[]")]
    public class EcsPhysicsPersistentCastQueryBaseComponent : EcsComponent
    {
        /// <summary>
        /// MaxResults has FieldIndex 0. It starts at 0 because _MaxResults has no initializer, and
        /// the setter does not reject 0.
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
        /// This is the second property declared, but its FieldIndex is 8, so reflection order is
        /// not declaration order. When adding or reordering properties, match FieldIndex values
        /// rather than position.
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

        /// <summary>
        /// Start and End are set independently, and nothing checks that they differ, so equal
        /// points are stored as given.
        /// </summary>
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
        /// Identifier starts null because _Identifier has no initializer. The setter also accepts
        /// null or empty strings.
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

        /// <summary>
        /// QueryPreset has no initializer, so it starts at the enum's default value rather than at
        /// a named preset.
        /// </summary>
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
        /// Latency starts at 0, and any float, including negative values or NaN, is stored
        /// unchanged.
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

        /// <summary>
        /// UseEntityOrientation has FieldIndex 9 and starts false here, as Enabled does.
        /// </summary>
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
        /// The backing fields follow declaration order, not FieldIndex order. Their order does not
        /// change the explicit FieldIndex attributes.
        /// </summary>
        private uint _MaxResults;

        private EcsEntityHandle _TransformEntity = new EcsEntityHandle();

        private Vec3 _Start = new Vec3();

        private Vec3 _End = new Vec3();

        private EcsEntityHandle _Excluded = new EcsEntityHandle();

        private string _Identifier;

        private PhysicsQueryPreset _QueryPreset;

        private float _Latency;

        private bool _Enabled;

        private bool _UseEntityOrientation;
    }
}
