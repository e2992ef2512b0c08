/*
 * Classifies audio endpoints as planar, spatial or object, numbered 0 to 2; AudioEndpointTypeCount
 * is 3 and marks the end rather than a kind.
 */
using Sdk.Reflection;

namespace Frostbite.AudioCore;

[TypeInfo(StructLayoutSize = 4, Alignment = 1, AlignmentPost = 49419), NameHash(1737821213U)]
[TypeGuid("ba81a3e2-152d-aca9-391e-6e1e61a4bfec")]
[TypeSignature(770355188U)]
[ArrayGuid("ba81a3e2-152d-aca9-391e-6e1e61a4bfed")]
[ArraySignature(770355188U)]
[ArrayName("AudioEndpointType[]")]
public enum AudioEndpointType
{
	AudioEndpointType_Planar,
	AudioEndpointType_Spatial,
	AudioEndpointType_Object,
	AudioEndpointTypeCount
}
