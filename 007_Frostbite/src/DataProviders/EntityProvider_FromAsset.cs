/*
 * Entity provider with one PointerRef, Asset, whose field info names DataProviderAsset; the
 * property stores whatever reference is assigned.
 */
using Frostbite;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.DataProviders
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(4041038554u)]
    [TypeGuid("0ece0dc2-26cf-247c-d24a-55a8bbb6c7dc")]
    [TypeSignature(1643234773u)]
    [ArrayGuid("0ece0dc2-26cf-247c-d24a-55a8bbb6c7dd")]
    [ArraySignature(1643234773u)]
    [ArrayName("EntityProvider_FromAsset[]")]
    public class EntityProvider_FromAsset : EntityProvider
    {
        private PointerRef _Asset;

        /// <summary>
        /// The typeof argument is metadata on the expected target; nothing here validates the
        /// reference when it is set.
        /// </summary>
        [FieldTypeInfo(99, 24u, typeof(DataProviderAsset))]
        [NameHash(1826907089u)]
        [FieldIndex(0)]
        public PointerRef Asset
        {
            get
            {
                return _Asset;
            }
            set
            {
                _Asset = value;
            }
        }

        public EntityProvider_FromAsset()
        {
        }
    }
}
