/*
 * Defines a queue-named type that implements IEbxInstance but stores only its instance identifier,
 * exposed through an unchecked get/set property.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.IgniteAudio
{
    [NameHash(3024332157u)]
    [TypeInfo(99, 0, 144)]
    [TypeGuid("dd285c7d-e446-74f9-499f-3334b1521bdc")]
    [ArrayGuid("dd285c7d-e446-74f9-499f-3334b1521bdd")]
    [ArrayName("EntityEventQueue[]")]
    [IsAbstract]
    public class EntityEventQueue : IEbxInstance
    {
        /// <summary>
        /// Backing store for InstanceId; protected so derived types can reach it, and whatever
        /// value the setter receives is returned unchanged by the getter.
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
