/*
 * Defines a base type implementing IEbxInstance by storing an EbxInstanceId in a protected field.
 * That field is exposed as a transient, hidden property with field index -1.
 */
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.Rime
{
    [TypeInfo(99, 0, 344)]
    [NameHash(3659266775)]
    [TypeGuid("e014e5ba-f875-dad7-2b1e-25af7c86c591")]
    [ArrayGuid("e014e5ba-f875-dad7-2b1e-25af7c86c592")]
    [ArrayName("RimeUISystem[]")]
    [IsAbstract]
    public class RimeUISystem : IEbxInstance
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
