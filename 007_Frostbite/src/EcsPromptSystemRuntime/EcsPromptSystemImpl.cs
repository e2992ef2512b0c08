/*
 * Declares an outer holder class whose constructor is empty; it serves to scope a nested,
 * memberless ECS container component that reflection knows by a name qualified with '::'.
 */
using Sdk.Reflection;
using Sdk.Ebx;
namespace Frostbite.EcsPromptSystemRuntime
{
    public class EcsPromptSystemImpl
    {

        #region CTOR

        public EcsPromptSystemImpl()
        {
        }

        #endregion
        
        /// <summary>
        /// Both signature attributes carry the all-ones value, as on the nested component in the
        /// lens flare holder, and the array GUID again differs from the type GUID only in its last
        /// digit.
        /// </summary>
        [TypeInfo(0x063, (byte)0x08, 0x0028)]
        [TypeInternalFlags(0x0040)]
        [OriginalName("EcsPromptSystemImpl::SystemContainerComponent")]
        [NameHash(1204423016)] // 0x47ca0968
        [TypeGuid("3d965737-b21e-d30c-7de8-b74190cfc97b")]
        [TypeSignature(4294967295)] // 0xffffffff
        [ArrayGuid("3d965737-b21e-d30c-7de8-b74190cfc97c")]
        [ArraySignature(4294967295)] // 0xffffffff
        [ArrayName("EcsPromptSystemImpl::SystemContainerComponent[]")]
        public class SystemContainerComponent : Frostbite.Ecs.EcsComponent
        {
        }
    }
}
