/*
 * Declares an Ebx instance type marked IsAbstract whose only state is its instance id. The id is
 * kept in a protected field so derived types can reach it directly, and the hidden, transient
 * InstanceId property passes straight through to it.
 */
using System.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Jallara.Ant
{
    [TypeGuid("0b9950e0-6de1-c37b-e9b2-770ad2ce760f")]
    [ArrayGuid("0b9950e0-6de1-c37b-e9b2-770ad2ce7610")]
    [ArrayName("Animatable[]")]
    [IsAbstract]
    [TypeInfo(99, 0, 464)]
    [NameHash(1122212973u)]
    public class Animatable : IEbxInstance
    {
        protected EbxInstanceId __InstanceId;

        [IsTransient]
        [IsHidden]
        [FieldIndex(-1)]
        public EbxInstanceId InstanceId { get => __InstanceId; set => __InstanceId = value; }
    }
}
