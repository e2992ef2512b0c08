/*
 * Declares an outer class whose only member besides a nested entity type is an empty public
 * constructor. The nested class keeps its qualified double-colon name in OriginalName.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Entity
{
    public class EntityOwnerRange
    {
        public EntityOwnerRange()
        {
        }

        /// <summary>
        /// Both OriginalName and ArrayName use the outer-qualified form rather than the bare nested
        /// class name.
        /// </summary>
        [TypeInfo(99, 0, 48)]
        [NameHash(1639279241)]
        [TypeGuid("850cc068-ecc2-b511-07f6-9099034950be")]
        [OriginalName("EntityOwnerRange::EntityOwnerRangeEntity")]
        [ArrayGuid("850cc068-ecc2-b511-07f6-9099034950bf")]
        [ArrayName("EntityOwnerRange::EntityOwnerRangeEntity[]")]
        [IsAbstract]
        public class EntityOwnerRangeEntity : Entity
        {
        }
    }
}
