/*
 * Defines a base for layout node items that implements IEbxInstance. It keeps an EbxInstanceId in
 * a protected field, exposed as a transient, hidden property with field index -1.
 */
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.Rime
{
    [TypeInfo(99, 0, 24)]
    [NameHash(1918718910)]
    [TypeGuid("6dc28753-e5ee-0f11-0175-fd98438a01b4")]
    [ArrayGuid("6dc28753-e5ee-0f11-0175-fd98438a01b5")]
    [ArrayName("EcsRimeLayoutNodeItem[]")]
    [IsAbstract]
    public class EcsRimeLayoutNodeItem : IEbxInstance
    {
        protected EbxInstanceId __InstanceId;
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
