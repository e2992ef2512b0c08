/*
 * Holds the data settings for an IsAbstract-flagged entity: a Realm and a boolean Condition, each
 * a plain property over a private field with reflection attributes.
 */
using Jallara.Core;
using Jallara.Entity;
using Jallara.Reflection;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Entity;
namespace Jallara.Entity
{
    [TypeInfo(99, 8, 40)]
    [NameHash(3179993879)]
    [TypeGuid("06953d4e-b682-11c2-5b02-6d3fb98c2149")]
    [TypeSignature(2268401718)]
    [ArrayGuid("06953d4e-b682-11c2-5b02-6d3fb98c214a")]
    [ArraySignature(2268401718)]
    [ArrayName("ConditionalStateEntityData[]")]
    [TypeInternalFlags(224)]
    [IsAbstract]
    public class ConditionalStateEntityData : EntityData
    {
        private global::Frostbite.Core.Realm _Realm;
        /// <summary>
        /// _Condition stays false until a value is assigned.
        /// </summary>
        private bool _Condition;
        /// <summary>
        /// Realm keeps FieldIndex 1 and the same NameHash as the Realm property of
        /// CompareTransformEntityData, while Condition follows with index 2.
        /// </summary>
        [FieldTypeInfo(33035, 32)]
        [NameHash(1006414986)]
        [FieldIndex(1)]
        public global::Frostbite.Core.Realm Realm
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
        [FieldTypeInfo(33095, 36)]
        [NameHash(1287583259)]
        [FieldIndex(2)]
        public bool Condition
        {
            get
            {
                return _Condition;
            }
            set
            {
                _Condition = value;
            }
        }
    }
}
