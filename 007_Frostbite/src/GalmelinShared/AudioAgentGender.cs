/*
 * Three audio agent gender choices, ONLY_MALE 0, ONLY_FEMALE 1 and MIXED 2, so a default value
 * resolves to ONLY_MALE.
 */
using Sdk.Reflection;

namespace Frostbite.GalmelinShared
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(2922315859u)]
	[TypeGuid("82571479-554f-16a5-7233-dd5531cc8753")]
	[TypeSignature(2571107055u)]
	[ArrayGuid("82571479-554f-16a5-7233-dd5531cc8754")]
	[ArraySignature(2571107055u)]
	[ArrayName("AudioAgentGender[]")]
	public enum AudioAgentGender
	{
		ONLY_MALE,
		ONLY_FEMALE,
		MIXED
	}
}
