/*
 * Tags an audio graph function with values 0 to 8, where Unknown is 0, so a zeroed value reads as
 * Unknown; Construct comes before Destruct, and Activate before Deactivate with Update between
 * them.
 */
using Sdk.Reflection;

namespace Frostbite.AudioCore;

[TypeInfo(StructLayoutSize = 4, Alignment = 1, AlignmentPost = 49419), NameHash(3858939282U)]
[TypeGuid("64e420b2-600f-ac62-254b-d49f60e32772")]
[TypeSignature(939857072U)]
[ArrayGuid("64e420b2-600f-ac62-254b-d49f60e32773")]
[ArraySignature(939857072U)]
[ArrayName("AudioGraphFunctionType[]")]
public enum AudioGraphFunctionType
{
	AudioGraphFunctionType_Unknown,
	AudioGraphFunctionType_BuildState,
	AudioGraphFunctionType_SetState,
	AudioGraphFunctionType_ValidateState,
	AudioGraphFunctionType_Construct,
	AudioGraphFunctionType_Activate,
	AudioGraphFunctionType_Update,
	AudioGraphFunctionType_Deactivate,
	AudioGraphFunctionType_Destruct
}
