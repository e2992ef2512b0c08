/*
 * Entity list provider holding three PointerRefs: a condition whose field info names BoolProvider,
 * and two branch references whose field info names EntityListProvider. The properties only store
 * and return the references; choosing between the branches happens outside these members.
 */
using Frostbite;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.DataProviders
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(1228715885u)]
    [TypeGuid("6f457fc1-578e-71c5-fec5-818b18d57180")]
    [TypeSignature(597517328u)]
    [ArrayGuid("6f457fc1-578e-71c5-fec5-818b18d57181")]
    [ArraySignature(597517328u)]
    [ArrayName("EntityListProvider_If[]")]
    public class EntityListProvider_If : EntityListProvider
    {
        private PointerRef _Condition;

        private PointerRef _IfTrue;

        private PointerRef _IfFalse;

        /// <summary>
        /// FieldIndex numbers IfTrue 0, IfFalse 1 and Condition 2, unlike the declaration order
        /// here, so moving members around in the source does not change their indexes.
        /// </summary>
        [FieldTypeInfo(99, 24u, typeof(BoolProvider))]
        [NameHash(1287583259u)]
        [FieldIndex(2)]
        public PointerRef Condition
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

        /// <summary>
        /// Both branch fields name EntityListProvider, so either branch may itself be another
        /// provider of this kind and conditions can nest.
        /// </summary>
        [FieldTypeInfo(99, 32u, typeof(EntityListProvider))]
        [NameHash(250980048u)]
        [FieldIndex(0)]
        public PointerRef IfTrue
        {
            get
            {
                return _IfTrue;
            }
            set
            {
                _IfTrue = value;
            }
        }

        [FieldTypeInfo(99, 40u, typeof(EntityListProvider))]
        [NameHash(3838383130u)]
        [FieldIndex(1)]
        public PointerRef IfFalse
        {
            get
            {
                return _IfFalse;
            }
            set
            {
                _IfFalse = value;
            }
        }

        public EntityListProvider_If()
        {
        }
    }
}
