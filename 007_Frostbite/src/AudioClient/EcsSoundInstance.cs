/*
 * Base type for sound instance data that exposes an EBX instance id through IEbxInstance; the
 * backing field is protected, so derived types can set it without going through the property.
 */
namespace Frostbite.AudioClient;

using Sdk.Reflection;
using Sdk.Ebx;

[TypeInfo(99, 0, 88)]
[NameHash(3_094_960_741)]
[TypeGuid("9e105afa-ed10-58c7-c1b3-b7ae162c980c")]
[ArrayGuid("9e105afa-ed10-58c7-c1b3-b7ae162c980d")]
[ArrayName("EcsSoundInstance[]")]
[IsAbstract]
public class EcsSoundInstance : IEbxInstance
{
    protected EbxInstanceId __InstanceId;

    [IsTransient]
    [IsHidden]
    [FieldIndex(-1)]
    public EbxInstanceId InstanceId { get => __InstanceId; set => __InstanceId = value; }
}
