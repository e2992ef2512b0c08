/*
 * Holds the physical settings of one part as a struct: mass and density, body state, unit-mass
 * inertia, velocity caps, drag rates, restitution and friction, a list of volume definitions and
 * an inverse transform. The parameterless constructor gives every field a starting value, and the
 * properties then pass values straight through without validation. Assigning the struct copies its
 * fields. The list field holds a reference, though, so copies of one part share a single
 * VolumeDefList.
 */
using Jallara.Reflection;
using Sdk.Reflection;
using System.Collections.Generic;
using Frostbite.AnimationDrivenRagdoll;
using Frostbite.Reflection;

namespace Jallara.AnimationDrivenRagdoll
{
    [TypeInfo(69, 16, 144)]
    [TypeInternalFlags(32)]
    [NameHash(1017284578u)]
    [TypeGuid("11c0bb95-da9b-89d0-e20e-c59bdda3ec34")]
    [TypeSignature(1004312221u)]
    [ArrayGuid("11c0bb95-da9b-89d0-e20e-c59bdda3ec35")]
    [ArraySignature(1004312221u)]
    [ArrayName("PhysicsPartDef[]")]
    public struct PhysicsPartDef
    {
        private float _Mass;

        private float _Density;

        private BodyState _BodyState;

        private Vec3 _UnitMassInertia;

        private float _MaxLinearVelocity;

        private float _MaxAngularVelocity;

        private float _LinearDragRate;

        private float _AngularDragRate;

        private float _Restitution;

        private float _StaticFriction;

        private float _DynamicFriction;

        private List<VolumeDef> _VolumeDefList;

        private LinearTransform _InverseBodyLTM;

        /// <summary>
        /// Sets all thirteen fields, but only an explicit new PhysicsPartDef() runs it.
        /// default(PhysicsPartDef), array elements and other zero-initialised instances skip it and
        /// end up with Mass 0 and a null VolumeDefList.
        /// </summary>
        public PhysicsPartDef()
        {
            // Mass and density both start at 1. They are stored independently, so nothing here
            // derives one from the other or from the volume list.
            _Mass = 1f;
            _Density = 1f;
            _BodyState = BodyState.BodyState_Active;
            _UnitMassInertia = new Vec3 { x = 1f, y = 1f, z = 1f };
            // The linear cap of 100000 is a thousand times the angular cap of 100 set on the next
            // line.
            _MaxLinearVelocity = 100000f;
            _MaxAngularVelocity = 100f;
            // Both drag rates start at 0.4 and restitution at 0.5. Static friction (0.6) starts
            // above dynamic friction (0.3), but the setters keep no such order if later values
            // reverse it.
            _LinearDragRate = 0.4f;
            _AngularDragRate = 0.4f;
            _Restitution = 0.5f;
            _StaticFriction = 0.6f;
            _DynamicFriction = 0.3f;
            // Each constructed part gets its own empty list. Two parts built with new share
            // volumes only if one is copied from the other or the same list is passed to both
            // setters.
            _VolumeDefList = new List<VolumeDef>();
            _InverseBodyLTM = new LinearTransform();
        }

        [FieldIndex(0)]
        [FieldTypeInfo(33383, 0u, null)]
        [NameHash(2191966696u)]
        public float Mass
        {
            get { return _Mass; }
            set { _Mass = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33383, 4u, null)]
        [NameHash(3199074288u)]
        public float Density
        {
            get { return _Density; }
            set { _Density = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33035, 8u, null)]
        [NameHash(2585468008u)]
        public BodyState BodyState
        {
            get { return _BodyState; }
            set { _BodyState = value; }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(32837, 16u, null)]
        [NameHash(1737622346u)]
        public Vec3 UnitMassInertia
        {
            get { return _UnitMassInertia; }
            set { _UnitMassInertia = value; }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33383, 32u, null)]
        [NameHash(2408814812u)]
        public float MaxLinearVelocity
        {
            get { return _MaxLinearVelocity; }
            set { _MaxLinearVelocity = value; }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33383, 36u, null)]
        [NameHash(697326651u)]
        public float MaxAngularVelocity
        {
            get { return _MaxAngularVelocity; }
            set { _MaxAngularVelocity = value; }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(33383, 40u, null)]
        [NameHash(1677713100u)]
        public float LinearDragRate
        {
            get { return _LinearDragRate; }
            set { _LinearDragRate = value; }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(33383, 44u, null)]
        [NameHash(2832453240u)]
        public float AngularDragRate
        {
            get { return _AngularDragRate; }
            set { _AngularDragRate = value; }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(33383, 48u, null)]
        [NameHash(3570596183u)]
        public float Restitution
        {
            get { return _Restitution; }
            set { _Restitution = value; }
        }

        [FieldIndex(9)]
        [FieldTypeInfo(33383, 52u, null)]
        [NameHash(348249532u)]
        public float StaticFriction
        {
            get { return _StaticFriction; }
            set { _StaticFriction = value; }
        }

        [FieldIndex(10)]
        [FieldTypeInfo(33383, 56u, null)]
        [NameHash(3028921922u)]
        public float DynamicFriction
        {
            get { return _DynamicFriction; }
            set { _DynamicFriction = value; }
        }

        /// <summary>
        /// The setter keeps the given list reference as is, so later edits through the caller's
        /// reference show up in this part, and null is accepted.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo(137, 64u, null)]
        [NameHash(2731002053u)]
        public List<VolumeDef> VolumeDefList
        {
            get { return _VolumeDefList; }
            set { _VolumeDefList = value; }
        }

        /// <summary>
        /// Starts as a freshly constructed transform. The property neither computes it from nor
        /// checks it against any other field, so it stays whatever was last assigned.
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo(32837, 80u, null)]
        [NameHash(1832576932u)]
        public LinearTransform InverseBodyLTM
        {
            get { return _InverseBodyLTM; }
            set { _InverseBodyLTM = value; }
        }
    }
}
