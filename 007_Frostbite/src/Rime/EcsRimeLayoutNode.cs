/*
 * Defines a base for layout nodes that implements IEbxInstance by storing an EbxInstanceId in a
 * protected field. The field is exposed as a property marked transient and hidden, with field
 * index -1.
 */
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.Rime
{
    [TypeInfo(99, 0, 224)]
    [NameHash(2444602613)]
    [TypeGuid("1560bc04-7d3e-84e3-2ca8-0500f0cf89dc")]
    [ArrayGuid("1560bc04-7d3e-84e3-2ca8-0500f0cf89dd")]
    [ArrayName("EcsRimeLayoutNode[]")]
    [IsAbstract]
    public class EcsRimeLayoutNode : IEbxInstance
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
