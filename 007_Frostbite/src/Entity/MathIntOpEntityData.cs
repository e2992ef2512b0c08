/*
 * Carries an ordered list of IntMathOp entries and a Realm for an integer math entity. Both are
 * exposed as plain properties that have no behaviour of their own.
 */
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.Entity
{
    [TypeInfoAttribute(99, 8, 48)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(2460579124u)]
    [TypeGuidAttribute("ed4a1fe5-6fdb-c1d4-54b6-fee8584f6009")]
    [TypeSignatureAttribute(721255792u)]
    [ArrayGuidAttribute("ed4a1fe5-6fdb-c1d4-54b6-fee8584f600a")]
    [ArraySignatureAttribute(721255792u)]
    [ArrayNameAttribute("MathIntOpEntityData[]")]
    public class MathIntOpEntityData : EntityData
    {
        /// <summary>
        /// Starts as an empty list, so entries can be added without setup. The getter returns this
        /// same list, so an Add through it changes the object itself. The setter replaces the list
        /// outright, and it can also set it to null.
        /// </summary>
        private System.Collections.Generic.List<IntMathOp> _Operators = new System.Collections.Generic.List<IntMathOp>();
        /// <summary>
        /// There is no initializer, so Realm starts at the enum's zero value.
        /// </summary>
        private Frostbite.Core.Realm _Realm;

        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(137, 32u, null)]
        [NameHashAttribute(3990968406u)]
        public System.Collections.Generic.List<IntMathOp> Operators
        {
            get
            {
                return _Operators;
            }
            set
            {
                _Operators = value;
            }
        }

        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(33035, 40u, null)]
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
    }
}
