/*
 * Declares an Ebx instance type marked IsAbstract whose only state is its instance id, kept in a
 * protected field. The hidden, transient InstanceId property reads and writes that field directly.
 */
using System.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Jallara.Ant
{
    [TypeGuid("5c9d7e3d-9b84-4cfb-8287-4b4e3cc8e521")]
    [ArrayGuid("5c9d7e3d-9b84-4cfb-8287-4b4e3cc8e522")]
    [ArrayName("SceneOpMatrix[]")]
    [IsAbstract]
    [TypeInfo(99, 0, 240)]
    [NameHash(3179568933u)]
    public class SceneOpMatrix : IEbxInstance
    {
        protected EbxInstanceId __InstanceId;

        [IsTransient]
        [IsHidden]
        [FieldIndex(-1)]
        public EbxInstanceId InstanceId { get => __InstanceId; set => __InstanceId = value; }
    }
}
