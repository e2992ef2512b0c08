/*
 * Base resource type implementing IEbxInstance through one InstanceId property; the protected
 * field lets subclasses set it directly.
 */
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.LuaAsyncLoading
{
    [TypeInfo(99, 0, 80)]
    [NameHash(2288416602)]
    [TypeGuid("50e7ea0c-c50d-9ef4-d996-04bdfc0bbd23")]
    [ArrayGuid("50e7ea0c-c50d-9ef4-d996-04bdfc0bbd24")]
    [ArrayName("LuaAssetResource[]")]
    [IsAbstract]
    public class LuaAssetResource : IEbxInstance
    {
        protected EbxInstanceId __InstanceId;
        /// <summary>
        /// Marked transient and hidden, with index -1, which keeps it outside the numbered data
        /// fields.
        /// </summary>
        [IsTransient]
        [IsHidden]
        [FieldIndex(-1)]
        public EbxInstanceId InstanceId { get => __InstanceId; set => __InstanceId = value; }
    }
}
