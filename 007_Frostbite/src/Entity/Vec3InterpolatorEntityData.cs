/*
 * Specialises the interpolator base for Vec3 values, adding In and DefaultValue as Vec3 plus
 * Velocity and UseVelocity, all plain pass-through properties. Its declaration order, FieldIndex
 * numbers and defaults match the Vec4 variant, and only the vector type differs.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using System;

namespace Frostbite.Entity
{
    [TypeInfo(99, 16, 96)]
    [TypeInternalFlags(224)]
    [NameHash(0xE516E54B)]
    [TypeGuid("695373ba-e473-b9c5-2b62-4ae13529fd53")]
    [TypeSignature(0xA9CD7FF6)]
    [ArrayGuid("695373ba-e473-b9c5-2b62-4ae13529fd54")]
    [ArraySignature(0xA9CD7FF6)]
    [ArrayName("Vec3InterpolatorEntityData[]")]
    public class Vec3InterpolatorEntityData : PropertyInterpolatorEntityData
    {
        /// <summary>
        /// Defaults to 1 while UseVelocity defaults to false. The setters accept any value without
        /// range checks.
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
        /// Both Vec3 fields are created per instance, so separate instances do not start out
        /// sharing one vector.
        /// </summary>
        private Vec3 _In = new Vec3();
        [FieldIndex(8)]
        [FieldTypeInfo(32837, 64, null)]
        [NameHash(0xC826E983)]
        public Vec3 In { get { return this._In; } set { this._In = value; } }

        private Vec3 _DefaultValue = new Vec3();
        [FieldIndex(9)]
        [FieldTypeInfo(32837, 80, null)]
        [NameHash(0xB90242C3)]
        public Vec3 DefaultValue { get { return this._DefaultValue; } set { this._DefaultValue = value; } }

    }
}
