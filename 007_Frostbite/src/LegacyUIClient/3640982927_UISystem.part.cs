/*
 * Declares an abstract reflected type whose only state is an instance id. The public property
 * reads and writes the protected backing field directly, so subclasses can use either one.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.LegacyUIClient
{
    [TypeInfo(99, 0, 4144)]
    [NameHash(1119466553)]
    [TypeGuid("e3e4b848-f7e6-a320-eaae-223383f88e5d")]
    [ArrayGuid("e3e4b848-f7e6-a320-eaae-223383f88e5e")]
    [ArrayName("UISystem[]")]
    [IsAbstract]
    public class UISystem : IEbxInstance
    {

        protected EbxInstanceId __InstanceId;

        [IsTransient]
        [IsHidden]
        [FieldIndex(-1)]
        public EbxInstanceId InstanceId { get { return __InstanceId; } set { __InstanceId = value; } }
    }
}
