/*
 * Declares an empty reflected type at the end of the chain from ReferenceObjectDataTemplate
 * through LayerReferenceObjectDataTemplate; it adds no fields.
 */
using Sdk.Reflection;

namespace Frostbite.Entity;

[TypeGuid("ebfd8a5b-d063-b4bf-9678-ae03c78d6522")]
[TypeSignature(1918453677u)]
[ArrayGuid("ebfd8a5b-d063-b4bf-9678-ae03c78d6523")]
[ArraySignature(1918453677u)]
[TypeInfo(0x0063, 0x08, 0x0030)]
[TypeInternalFlags(0x0060)]
[NameHash(1062793861u)]
[ArrayName("WorldPartReferenceObjectDataTemplate[]")]
public class WorldPartReferenceObjectDataTemplate : LayerReferenceObjectDataTemplate
{
}
