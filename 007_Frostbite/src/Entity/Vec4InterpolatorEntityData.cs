/*
 * Specialises the interpolator base for Vec4 values, with In and DefaultValue as Vec4 plus
 * Velocity and UseVelocity. Its declaration order, FieldIndex numbers and defaults match the Vec3
 * variant field for field.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using System;

namespace Frostbite.Entity
{
    [TypeInfo(99, 16, 96)]
    [TypeInternalFlags(224)]
    [NameHash(0xD828F943)]
    [TypeGuid("59bf0cbc-388f-2c0d-5973-3f80d5652222")]
    [TypeSignature(0x0E04B9FE)]
    [ArrayGuid("59bf0cbc-388f-2c0d-5973-3f80d5652223")]
    [ArraySignature(0x0E04B9FE)]
    [ArrayName("Vec4InterpolatorEntityData[]")]
    public class Vec4InterpolatorEntityData : PropertyInterpolatorEntityData
    {
        /// <summary>
        /// Velocity starts at 1 and UseVelocity at false, so a new instance holds a velocity even
        /// though the flag is off.
        /// </summary>
        private Single _Velocity = 1F;
        [FieldIndex(11)]
        [FieldTypeInfo(33383, 56, null)]
        [NameHash(0x98DF53E6)]
        public Single Velocity { get { return this._Velocity; } set { this._Velocity = value; } }

        private Boolean _UseVelocity = false;
        [FieldIndex(10)]
        [FieldTypeInfo(33095, 60, null)]
        [NameHash(0x4F934B7B)]
        public Boolean UseVelocity { get { return this._UseVelocity; } set { this._UseVelocity = value; } }

        /// <summary>
        /// In and DefaultValue each receive their own Vec4 at construction. Assigning through the
        /// setters replaces them without validation.
        /// </summary>
        private Vec4 _In = new Vec4();
        [FieldIndex(8)]
        [FieldTypeInfo(32837, 64, null)]
        [NameHash(0xC826E983)]
        public Vec4 In { get { return this._In; } set { this._In = value; } }

        private Vec4 _DefaultValue = new Vec4();
        [FieldIndex(9)]
        [FieldTypeInfo(32837, 80, null)]
        [NameHash(0xB90242C3)]
        public Vec4 DefaultValue { get { return this._DefaultValue; } set { this._DefaultValue = value; } }

    }
}
