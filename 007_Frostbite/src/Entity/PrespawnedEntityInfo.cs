/*
 * Declares a type that implements IEbxInstance directly, holding its own instance identifier
 * rather than inheriting one from Entity.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Entity
{
    [TypeInfo(99, 0, 8)]
    [NameHash(3108981395)]
    [TypeGuid("97eb9abe-612e-ee86-0a47-6b6c61d50c95")]
    [ArrayGuid("97eb9abe-612e-ee86-0a47-6b6c61d50c96")]
    [ArrayName("PrespawnedEntityInfo[]")]
    [IsAbstract]
    public class PrespawnedEntityInfo : Sdk.Ebx.IEbxInstance
    {
        /// <summary>
        /// Index -1 with transient and hidden markings keeps InstanceId outside the type's numbered
        /// fields; the accessors only copy to and from __InstanceId.
        /// </summary>
        [FieldIndex(-1)]
        [IsTransient]
        [IsHidden]
        public Sdk.Ebx.EbxInstanceId InstanceId
        {
            get
            {
                return this.__InstanceId;
            }
            set
            {
                this.__InstanceId = value;
            }
        }

        /// <summary>
        /// Protected backing field, reachable by subclasses without the property.
        /// </summary>
        protected Sdk.Ebx.EbxInstanceId __InstanceId;
    }
}
