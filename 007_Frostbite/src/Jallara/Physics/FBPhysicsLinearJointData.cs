/*
 * Describes a linear joint between two bodies as a data container. Each body is picked by an
 * unsigned index into a component, with an anchor position on each body and a radial limit. The
 * properties only store and return their fields, so nothing here checks that the indices are in
 * range or that A and B differ.
 */
using System.Numerics;
using Sdk.Ebx;
using Sdk.Reflection;
using Jallara.Ecs;
using Jallara.Entity;
using Jallara.Physics;
using Jallara.Reflection;
using Frostbite.Reflection;

namespace Jallara.Physics
{
    [TypeInfo(0x63, 0x10, 0x50)]
    [TypeInternalFlags(0xE0)]
    [NameHash(0x025002DC)]
    [TypeGuid("2593f952-9041-eff4-507e-07b1b10bc212")]
    [TypeSignature(0x9C234637)]
    [ArrayGuid("2593f952-9041-eff4-507e-07b1b10bc213")]
    [ArraySignature(0x9C234637)]
    [ArrayName("FBPhysicsLinearJointData[]")]
    public class FBPhysicsLinearJointData : global::Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// Both body indices start at 2147483647, the largest int value, rather than 0, so a fresh
        /// joint does not hold index 0 for either body. RadialLimit starts at 0, and both anchor
        /// positions start as new Vec3 values.
        /// </summary>
        private uint _BodyAIndexInComponent = 2147483647;
        private float _RadialLimit;
        private Vec3 _PositionOnBodyB = new Vec3();
        private Vec3 _PositionOnBodyA = new Vec3();
        private uint _BodyBIndexInComponent = 2147483647;

        [FieldIndex(0x4), FieldTypeInfo(0x8267, 0x18, null)]
        [NameHash(0xC0BB6ADC)]
        public float RadialLimit
        {
            get => _RadialLimit;
            set => _RadialLimit = value;
        }

        [FieldIndex(0x0), FieldTypeInfo(0x8207, 0x1C, null)]
        [NameHash(0x60CEEA52)]
        public uint BodyAIndexInComponent
        {
            get => _BodyAIndexInComponent;
            set => _BodyAIndexInComponent = value;
        }

        [FieldIndex(0x3), FieldTypeInfo(0x8045, 0x20, null)]
        [NameHash(0x0D1BE377)]
        public Vec3 PositionOnBodyB
        {
            get => _PositionOnBodyB;
            set => _PositionOnBodyB = value;
        }

        [FieldIndex(0x2), FieldTypeInfo(0x8045, 0x30, null)]
        [NameHash(0xFE0EC8EA)]
        public Vec3 PositionOnBodyA
        {
            get => _PositionOnBodyA;
            set => _PositionOnBodyA = value;
        }

        [FieldIndex(0x1), FieldTypeInfo(0x8207, 0x40, null)]
        [NameHash(0x3D2E7E2A)]
        public uint BodyBIndexInComponent
        {
            get => _BodyBIndexInComponent;
            set => _BodyBIndexInComponent = value;
        }
    }
}
