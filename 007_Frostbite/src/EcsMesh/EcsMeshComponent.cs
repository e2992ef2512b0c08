/*
 * Declares a mesh ECS component with no members of its own; its identity, GUIDs, signature and
 * array form are all supplied to reflection by attributes.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Ecs;
namespace Frostbite.EcsMesh
{
    /// <summary>
    /// Type and array carry the same signature, and the array GUID differs from the type GUID only
    /// in its last hex digit.
    /// </summary>
    [TypeInfo(0x063, (byte)0x08, 0x0020)]
    [TypeInternalFlags(0x00E0)]
    [NameHash(2492919344)] // 0x9496ee30
    [TypeGuid("4f2bda01-2ddf-498c-b365-6c00a875295b")]
    [TypeSignature(610461646)] // 0x24862ece
    [ArrayGuid("4f2bda01-2ddf-498c-b365-6c00a875295c")]
    [ArraySignature(610461646)] // 0x24862ece
    [ArrayName("EcsMeshComponent[]")]
    public class EcsMeshComponent : EcsComponent
    {
    }
}
