/*
 * Carries the settings of one persistent sphere cast query on an ECS entity. It has the same
 * result cap, transform entity, start and end points, excluded entity, identifier, query preset,
 * latency and flags as the ray cast component, plus a Radius. Like that component, it derives
 * straight from EcsComponent and repeats each property and backing field, with the same attributes
 * and defaults, instead of inheriting from the abstract base type. Every accessor stores and
 * returns its field with no checks, so callers get back exactly what they set.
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

    [TypeInfo(99, 16, 128)]
    [TypeInternalFlags(96)]
    [NameHash(3720657277)]
    [TypeGuid("76dce882-3960-8238-462f-18a769160262")]
    [TypeSignature(3206560495)]
    [ArrayGuid("76dce882-3960-8238-462f-18a769160263")]
    [ArraySignature(3206560495)]
    [ArrayName("EcsPhysicsPersistentSphereCastQueryComponent[]")]
    public class EcsPhysicsPersistentSphereCastQueryComponent : EcsComponent
    {
        /// <summary>
        /// MaxResults starts at 10 and accepts any uint, including 0.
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
        /// FieldIndex 8 on the second declared property. As in the other cast components,
        /// reflection order differs from declaration order.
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
        /// Identifier starts null because _Identifier has no initializer.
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
        /// QueryPreset starts at PhysicsQueryPreset_Collision, as in the ray cast component.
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
        /// UseEntityOrientation has FieldIndex 9 and starts true.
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
        /// Radius is the only member beyond the ray cast set, with FieldIndex 10. It starts at 1,
        /// and any float, including 0 or negative values, is stored unchanged.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(33383, 112, null)]
        [NameHash(1234192038)]
        public float Radius
        {
            get
            {
                return this._Radius;
            }
            set
            {
                this._Radius = value;
            }
        }

        /// <summary>
        /// As in the ray cast component, only _MaxResults, _QueryPreset and _UseEntityOrientation
        /// get non-default initial values, and here _Radius does too.
        /// </summary>
        private uint _MaxResults = 10;

        private EcsEntityHandle _TransformEntity = new EcsEntityHandle();

        private Vec3 _Start = new Vec3();

        private Vec3 _End = new Vec3();

        private EcsEntityHandle _Excluded = new EcsEntityHandle();

        private string _Identifier;

        private PhysicsQueryPreset _QueryPreset = PhysicsQueryPreset.PhysicsQueryPreset_Collision;

        private float _Latency;

        /// <summary>
        /// Enabled starts false, so a new instance reports Enabled false until something sets it.
        /// </summary>
        private bool _Enabled;

        private bool _UseEntityOrientation = true;

        /// <summary>
        /// The default radius of 1 is the only float here with a non-zero initial value. _Latency
        /// stays 0.
        /// </summary>
        private float _Radius = 1;
    }
}
