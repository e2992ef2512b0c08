/*
 * Keeps a Realm and a VectorMathOp selector for a vector math entity in two plain properties, with
 * Realm at field index 1 and MathOperator at 2.
 */
using Sdk.Reflection;

namespace Frostbite.Entity
{
    [TypeInfoAttribute(99, 8, 40)]
    [TypeInternalFlagsAttribute(224)]
    [NameHashAttribute(322817410u)]
    [TypeGuidAttribute("e9539ab4-5471-bab0-e378-a2f688429d1d")]
    [TypeSignatureAttribute(1060843567u)]
    [ArrayGuidAttribute("e9539ab4-5471-bab0-e378-a2f688429d1e")]
    [ArraySignatureAttribute(1060843567u)]
    [ArrayNameAttribute("VectorMathOpEntityData[]")]
    public class VectorMathOpEntityData : EntityData
    {
        /// <summary>
        /// Neither field has an initializer, so both Realm and MathOperator start at their enum's
        /// zero value.
        /// </summary>
        private Frostbite.Core.Realm _Realm;
        private VectorMathOp _MathOperator;

        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(33035, 32u, null)]
        [NameHashAttribute(1006414986u)]
        public Frostbite.Core.Realm Realm
        {
            get
            {
                return _Realm;
            }
            set
            {
                _Realm = value;
            }
        }

        /// <summary>
        /// The setter stores any VectorMathOp value. Because C# enums accept any underlying
        /// integer, that includes values outside the declared members.
        /// </summary>
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(33035, 36u, null)]
        [NameHashAttribute(948439428u)]
        public VectorMathOp MathOperator
        {
            get
            {
                return _MathOperator;
            }
            set
            {
                _MathOperator = value;
            }
        }
    }
}
