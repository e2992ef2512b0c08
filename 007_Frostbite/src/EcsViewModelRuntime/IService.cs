/*
 * Declares an abstract reflected base that implements IEbxInstance. Its only state is an instance
 * id, stored in a protected field and exposed through a property.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.EcsViewModelRuntime
{
    [TypeInfo(99, 0, 16)]
    [NameHash(154417723u)]
    [TypeGuid("9f4ce583-7d7e-51af-7b14-c7fe065ebeb9")]
    [ArrayGuid("9f4ce583-7d7e-51af-7b14-c7fe065ebeba")]
    [ArrayName("IService[]")]
    [IsAbstract]
    public class IService : IEbxInstance
    {
        /// <summary>
        /// Backing store for InstanceId. Because it is protected, derived types can read or write
        /// it without going through the property.
        /// </summary>
        protected EbxInstanceId __InstanceId;

        /// <summary>
        /// The property is transient and hidden, and FieldIndex(-1) places it outside the indexed
        /// reflected fields.
        /// </summary>
        [IsTransient]
        [IsHidden]
        [FieldIndex(-1)]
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
