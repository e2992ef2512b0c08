/*
 * Adds float settings to the interpolator base: In, DefaultValue, Velocity and a UseVelocity flag.
 * Each property stores and returns its backing field unchanged. Their FieldIndex values 8 to 11
 * follow the base class's 1 to 7 and do not depend on declaration order: Velocity is declared
 * first yet is index 11.
 */
using Sdk.Reflection;
using System;

namespace Frostbite.Entity
{
    [TypeInfo(99, 8, 72)]
    [TypeInternalFlags(224)]
    [NameHash(0x6758D96A)]
    [TypeGuid("b7e8b8fb-9272-3a65-d159-536528f3c6e5")]
    [TypeSignature(0x4D92B091)]
    [ArrayGuid("b7e8b8fb-9272-3a65-d159-536528f3c6e6")]
    [ArraySignature(0x4D92B091)]
    [ArrayName("FloatInterpolatorEntityData[]")]
    public class FloatInterpolatorEntityData : PropertyInterpolatorEntityData
    {
        /// <summary>
        /// Velocity defaults to 1 while UseVelocity defaults to false, so a fresh instance already
        /// holds a nonzero velocity while the flag is off.
        /// </summary>
        private Single _Velocity = 1F;
        [FieldIndex(11)]
        [FieldTypeInfo(33383, 56, null)]
        [NameHash(0x98DF53E6)]
        public Single Velocity { get { return this._Velocity; } set { this._Velocity = value; } }

        private Single _In = 0F;
        [FieldIndex(8)]
        [FieldTypeInfo(33383, 60, null)]
        [NameHash(0xC826E983)]
        public Single In { get { return this._In; } set { this._In = value; } }

        /// <summary>
        /// In and DefaultValue both start at 0. The setters accept any float, including negative
        /// values or NaN, without checks.
        /// </summary>
        private Single _DefaultValue = 0F;
        [FieldIndex(9)]
        [FieldTypeInfo(33383, 64, null)]
        [NameHash(0xB90242C3)]
        public Single DefaultValue { get { return this._DefaultValue; } set { this._DefaultValue = value; } }

        private Boolean _UseVelocity = false;
        [FieldIndex(10)]
        [FieldTypeInfo(33095, 68, null)]
        [NameHash(0x4F934B7B)]
        public Boolean UseVelocity { get { return this._UseVelocity; } set { this._UseVelocity = value; } }

    }
}
