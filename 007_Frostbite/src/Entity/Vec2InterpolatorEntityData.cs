/*
 * Specialises the interpolator base for Vec2 values, storing In and DefaultValue as Vec2 beside
 * Velocity and UseVelocity. Here the Vec2 fields are declared before Velocity, unlike the other
 * variants. The FieldIndex numbers, not declaration order, still give In 8, DefaultValue 9,
 * UseVelocity 10 and Velocity 11.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using System;

namespace Frostbite.Entity
{
    [TypeInfo(99, 8, 80)]
    [TypeInternalFlags(224)]
    [NameHash(0x9CB3D83A)]
    [TypeGuid("5b2fb18e-84fa-0354-4b0c-61b06abf887b")]
    [TypeSignature(0x5C994C32)]
    [ArrayGuid("5b2fb18e-84fa-0354-4b0c-61b06abf887c")]
    [ArraySignature(0x5C994C32)]
    [ArrayName("Vec2InterpolatorEntityData[]")]
    public class Vec2InterpolatorEntityData : PropertyInterpolatorEntityData
    {
        /// <summary>
        /// In and DefaultValue each get a fresh Vec2 per instance. The setters replace them without
        /// validation.
        /// </summary>
        private Vec2 _In = new Vec2();
        [FieldIndex(8)]
        [FieldTypeInfo(32837, 56, null)]
        [NameHash(0xC826E983)]
        public Vec2 In { get { return this._In; } set { this._In = value; } }

        private Vec2 _DefaultValue = new Vec2();
        [FieldIndex(9)]
        [FieldTypeInfo(32837, 64, null)]
        [NameHash(0xB90242C3)]
        public Vec2 DefaultValue { get { return this._DefaultValue; } set { this._DefaultValue = value; } }

        /// <summary>
        /// Velocity starts at 1 and UseVelocity at false, so a new instance stores a velocity while
        /// the flag stays off.
        /// </summary>
        private Single _Velocity = 1F;
        [FieldIndex(11)]
        [FieldTypeInfo(33383, 72, null)]
        [NameHash(0x98DF53E6)]
        public Single Velocity { get { return this._Velocity; } set { this._Velocity = value; } }

        private Boolean _UseVelocity = false;
        [FieldIndex(10)]
        [FieldTypeInfo(33095, 76, null)]
        [NameHash(0x4F934B7B)]
        public Boolean UseVelocity { get { return this._UseVelocity; } set { this._UseVelocity = value; } }

    }
}
