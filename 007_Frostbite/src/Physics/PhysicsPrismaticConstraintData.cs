/*
 * Extends PhysicsConstraintData with a linear limit, a flag for whether limits apply, and a
 * reference to motor data, each behind a plain get and set property.
 */
using System.Runtime.CompilerServices;
using Sdk.Ebx;
using Sdk.Reflection;
using SCG = System.Collections.Generic;


namespace Frostbite.Physics
{
    [NameHash(202384646)]
    [TypeGuid("8a77c981-96d4-3821-b86d-9ead8543a7a7")]
    [TypeSignature(3278440362)]
    [ArrayGuid("8a77c981-96d4-3821-b86d-9ead8543a7a8")]
    [ArraySignature(3278440362)]
    [ArrayName(@"PhysicsPrismaticConstraintData[]")]
    [TypeInfo(99, 16, 144)]
    [TypeInternalFlags(576)]
    public class PhysicsPrismaticConstraintData : PhysicsConstraintData
    {
        /// <summary>
        /// Starts at 1 while HasLimits starts false. The setters don't tie the two together, so a
        /// limit value stays stored even when HasLimits is false.
        /// </summary>
        private float _LinearLimit = 1f;

        private PointerRef _MotorData;

        private bool _HasLimits;

        /// <summary>
        /// FieldTypeInfo names PhysicsPrismaticConstraintMotorData as the target type, but the
        /// setter stores any PointerRef without checking.
        /// </summary>
        [FieldIndex(10)]
        [NameHash(2725005007)]
        [FieldTypeInfo(99, 128, typeof(PhysicsPrismaticConstraintMotorData))]
        public PointerRef MotorData
        {
            get => _MotorData;
            set => _MotorData = value;
        }

        [FieldIndex(9)]
        [NameHash(1990712519)]
        [FieldTypeInfo(49767, 136, null)]
        public float LinearLimit
        {
            get => _LinearLimit;
            set => _LinearLimit = value;
        }

        [FieldIndex(8)]
        [NameHash(3483296950)]
        [FieldTypeInfo(49479, 140, null)]
        public bool HasLimits
        {
            get => _HasLimits;
            set => _HasLimits = value;
        }
    }
}
