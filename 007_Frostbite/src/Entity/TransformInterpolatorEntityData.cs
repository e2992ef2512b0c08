/*
 * Specialises the interpolator base for LinearTransform values: In and DefaultValue are
 * transforms, and Velocity and UseVelocity sit beside them. The FieldIndex values 8 to 11 match
 * those of the Float, Vec2, Vec3 and Vec4 variants, so each index names the same setting in every
 * subclass.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using System;

namespace Frostbite.Entity
{
    [TypeInfo(99, 16, 192)]
    [TypeInternalFlags(224)]
    [NameHash(0xA17242DC)]
    [TypeGuid("0036560b-f993-de57-0f53-6f4a5a6d45c5")]
    [TypeSignature(0x107BF264)]
    [ArrayGuid("0036560b-f993-de57-0f53-6f4a5a6d45c6")]
    [ArraySignature(0x107BF264)]
    [ArrayName("TransformInterpolatorEntityData[]")]
    public class TransformInterpolatorEntityData : PropertyInterpolatorEntityData
    {
        /// <summary>
        /// Velocity defaults to 1 and UseVelocity to false, the same defaults as the other
        /// interpolator variants.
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
        /// In and DefaultValue are both created per instance, so instances do not start out sharing
        /// one transform.
        /// </summary>
        private LinearTransform _In = new LinearTransform();
        [FieldIndex(8)]
        [FieldTypeInfo(32837, 64, null)]
        [NameHash(0xC826E983)]
        public LinearTransform In { get { return this._In; } set { this._In = value; } }

        private LinearTransform _DefaultValue = new LinearTransform();
        [FieldIndex(9)]
        [FieldTypeInfo(32837, 128, null)]
        [NameHash(0xB90242C3)]
        public LinearTransform DefaultValue { get { return this._DefaultValue; } set { this._DefaultValue = value; } }

    }
}
