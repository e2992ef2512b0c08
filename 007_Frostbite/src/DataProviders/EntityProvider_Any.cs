/*
 * Entity provider with one PointerRef, CandidateEntities, whose field info names
 * EntityListProvider; a list provider feeds this single-entity provider, and the property stores
 * the reference unchecked.
 */
using Frostbite;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.DataProviders
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(1852298987u)]
    [TypeGuid("29247be8-9dd9-97a1-9678-9c57b2988b26")]
    [TypeSignature(150616336u)]
    [ArrayGuid("29247be8-9dd9-97a1-9678-9c57b2988b27")]
    [ArraySignature(150616336u)]
    [ArrayName("EntityProvider_Any[]")]
    public class EntityProvider_Any : EntityProvider
    {
        private PointerRef _CandidateEntities;

        /// <summary>
        /// The field info names the list provider type, not EntityProvider, so a single-entity
        /// provider is not the declared target here.
        /// </summary>
        [FieldTypeInfo(99, 24u, typeof(EntityListProvider))]
        [NameHash(3588677293u)]
        [FieldIndex(0)]
        public PointerRef CandidateEntities
        {
            get
            {
                return _CandidateEntities;
            }
            set
            {
                _CandidateEntities = value;
            }
        }

        public EntityProvider_Any()
        {
        }
    }
}
