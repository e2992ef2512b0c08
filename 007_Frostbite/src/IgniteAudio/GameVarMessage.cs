/*
 * Defines a message type implementing IEbxInstance that keeps only its instance identifier, read
 * and written through a property with no checks.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.IgniteAudio
{
    [NameHash(1528667942u)]
    [TypeInfo(99, 0, 64)]
    [TypeGuid("4e73e18b-8625-0a4c-a958-62cf68d3174b")]
    [ArrayGuid("4e73e18b-8625-0a4c-a958-62cf68d3174c")]
    [ArrayName("GameVarMessage[]")]
    [IsAbstract]
    public class GameVarMessage : IEbxInstance
    {
        /// <summary>
        /// Backing store for InstanceId; protected so subclasses can use it, and the property's
        /// setter stores any value it is given.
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
