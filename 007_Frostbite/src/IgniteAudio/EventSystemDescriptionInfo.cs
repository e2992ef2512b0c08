/*
 * Defines an IEbxInstance type whose sole state is the instance identifier, reached through a
 * property tagged with field index -1, transient and hidden.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.IgniteAudio
{
    [NameHash(1053422298u)]
    [TypeInfo(99, 0, 128)]
    [TypeGuid("7ca209de-fc31-269a-ee64-b92ebc09d3b7")]
    [ArrayGuid("7ca209de-fc31-269a-ee64-b92ebc09d3b8")]
    [ArrayName("EventSystemDescriptionInfo[]")]
    [IsAbstract]
    public class EventSystemDescriptionInfo : IEbxInstance
    {
        /// <summary>
        /// Backing store for InstanceId; protected for derived types, with the property passing
        /// values straight through in both directions and no validation.
        /// </summary>
        protected EbxInstanceId __InstanceId;

        [FieldIndex(-1)]
        [IsTransient]
        [IsHidden]
        public EbxInstanceId InstanceId
        {
            get
            {
                return __InstanceId;
            }
            set
            {
                __InstanceId = value;
            }
        }
    }
}
