/*
 * Entity provider holding three PointerRefs: a condition whose field info names BoolProvider and
 * two branches whose field info names EntityProvider. The properties only store references;
 * picking a branch from the condition is done elsewhere.
 */
using Frostbite;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.DataProviders
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(1576320930u)]
    [TypeGuid("9864441a-70e3-564f-73ff-edc12feeff7a")]
    [TypeSignature(2414252034u)]
    [ArrayGuid("9864441a-70e3-564f-73ff-edc12feeff7b")]
    [ArraySignature(2414252034u)]
    [ArrayName("EntityProvider_If[]")]
    public class EntityProvider_If : EntityProvider
    {
        private PointerRef _Condition;

        private PointerRef _IfTrue;

        private PointerRef _IfFalse;

        /// <summary>
        /// FieldIndex numbers IfTrue 0, IfFalse 1 and Condition 2, so the declared order of the
        /// backing fields does not decide these indexes.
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
        /// Both branches name EntityProvider, so a branch may be another conditional provider and
        /// chains of conditions are possible.
        /// </summary>
        [FieldTypeInfo(99, 32u, typeof(EntityProvider))]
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

        [FieldTypeInfo(99, 40u, typeof(EntityProvider))]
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

        public EntityProvider_If()
        {
        }
    }
}
