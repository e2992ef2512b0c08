/*
 * Defines a base type that implements IEbxInstance by holding an EbxInstanceId in a protected
 * field. That field is exposed as a transient, hidden property with field index -1.
 */
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.Rime
{
    [TypeInfo(99, 0, 336)]
    [NameHash(4122832412)]
    [TypeGuid("6a4f17e6-ccf3-6d2f-863d-abc793ddc672")]
    [ArrayGuid("6a4f17e6-ccf3-6d2f-863d-abc793ddc673")]
    [ArrayName("RimeScreen[]")]
    [IsAbstract]
    public class RimeScreen : IEbxInstance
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
