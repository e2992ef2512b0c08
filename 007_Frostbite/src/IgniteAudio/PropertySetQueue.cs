/*
 * Defines a queue-named IEbxInstance type whose only state is its instance identifier, reached
 * through a property marked transient and hidden.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.IgniteAudio
{
    [NameHash(3932984182u)]
    [TypeInfo(99, 0, 112)]
    [TypeGuid("d17ab3f2-1360-5739-3ad0-3fa797f21939")]
    [ArrayGuid("d17ab3f2-1360-5739-3ad0-3fa797f2193a")]
    [ArrayName("PropertySetQueue[]")]
    [IsAbstract]
    public class PropertySetQueue : IEbxInstance
    {
        /// <summary>
        /// Backing store for InstanceId; protected so subclasses can reach it, and the property
        /// returns exactly what was last assigned.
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
