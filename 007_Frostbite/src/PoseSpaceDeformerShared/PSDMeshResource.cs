/*
 * Reflected resource type whose one member is a transient, hidden instance id. It carries
 * IsAbstract as an attribute while the C# class is concrete.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.PoseSpaceDeformerShared
{
    [TypeInfo((ushort)99, (byte)0, (ushort)48)]
    [NameHash(1996995195u)]
    [TypeGuid("54646362-76ad-2750-ed0c-75b63acb1710")]
    [ArrayGuid("54646362-76ad-2750-ed0c-75b63acb1711")]
    [ArrayName("PSDMeshResource[]")]
    [IsAbstract]
    public class PSDMeshResource : IEbxInstance
    {
        /// <summary>
        /// Protected so subclasses reach the id directly.
        /// </summary>
        protected EbxInstanceId __InstanceId;
        [IsTransient]
        [IsHidden]
        [FieldIndex(-1)]
        public EbxInstanceId InstanceId
        {
            get => __InstanceId;
            set => __InstanceId = value;
        }
    }
}
