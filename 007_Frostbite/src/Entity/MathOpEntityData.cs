/*
 * Keeps an ordered list of MathOp entries and a Realm for a math entity. Each is stored in a
 * private field and returned unchanged by its property.
 */
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.Entity
{
    [TypeInfoAttribute(99, 8, 48)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(338799488u)]
    [TypeGuidAttribute("e8e6d2a9-b00e-0112-d622-4cc0209cb187")]
    [TypeSignatureAttribute(2940659351u)]
    [ArrayGuidAttribute("e8e6d2a9-b00e-0112-d622-4cc0209cb188")]
    [ArraySignatureAttribute(2940659351u)]
    [ArrayNameAttribute("MathOpEntityData[]")]
    public class MathOpEntityData : EntityData
    {
        /// <summary>
        /// Begins empty instead of unset, so callers can append right away. Because the getter
        /// hands out this list itself, changes made through it stay on the object.
        /// </summary>
        private System.Collections.Generic.List<MathOp> _Operators = new System.Collections.Generic.List<MathOp>();
        private Frostbite.Core.Realm _Realm;

        /// <summary>
        /// Operators uses the same name hash, 3990968406u, as MathIntOpEntityData.Operators,
        /// although the element type here is MathOp.
        /// </summary>
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(137, 32u, null)]
        [NameHashAttribute(3990968406u)]
        public System.Collections.Generic.List<MathOp> Operators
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
