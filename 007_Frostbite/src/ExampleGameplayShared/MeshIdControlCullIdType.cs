/*
 * Two-way switch for mesh id cull control, Include at 0 and Exclude at 1, so a zero-initialized
 * value reads as Include.
 */
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayShared;

[TypeInfo(StructLayoutSize = 4, Alignment = 1, AlignmentPost = 49419), NameHash(1556732310U)]
[TypeGuid("1725ebe3-2b33-1428-43e8-591bdc18a67f")]
[TypeSignature(586901550U)]
[ArrayGuid("1725ebe3-2b33-1428-43e8-591bdc18a680")]
[ArraySignature(586901550U)]
[ArrayName("MeshIdControlCullIdType[]")]
public enum MeshIdControlCullIdType
{
	MeshIdControlCullIdType_Include,
	MeshIdControlCullIdType_Exclude
}
