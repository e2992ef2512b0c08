/*
 * Distinguishes pad, personal and vibration audio endpoints at 0 to 2; AudioUserEndpointTypeCount,
 * at 3, is the number of kinds.
 */
using Sdk.Reflection;

namespace Frostbite.AudioCore;

[TypeInfo(StructLayoutSize = 4, Alignment = 1, AlignmentPost = 49419), NameHash(1827293361U)]
[TypeGuid("4ebb3ee8-ba08-f6ed-d690-fe394c0c45d5")]
[TypeSignature(2338428392U)]
[ArrayGuid("4ebb3ee8-ba08-f6ed-d690-fe394c0c45d6")]
[ArraySignature(2338428392U)]
[ArrayName("AudioUserEndpointType[]")]
public enum AudioUserEndpointType
{
	AudioUserEndpointType_Pad,
	AudioUserEndpointType_Personal,
	AudioUserEndpointType_Vibration,
	AudioUserEndpointTypeCount
}
