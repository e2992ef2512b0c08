/*
 * Int-backed choice of volume mask kind with three values: none at 0, which is the default, static
 * at 1 and dynamic at 2.
 */
namespace Frostbite.Emitter {
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(610008280u)]
	[Sdk.Reflection.TypeGuid("774a4c8b-f5cb-c713-9daa-d042afbb7a5d")]
	[Sdk.Reflection.TypeSignature(3091011534u)]
	[Sdk.Reflection.ArrayGuid("774a4c8b-f5cb-c713-9daa-d042afbb7a5e")]
	[Sdk.Reflection.ArraySignature(3091011534u)]
	[Sdk.Reflection.ArrayName("VolumeMaskType[]")]
	public enum VolumeMaskType : int {
		VolumeMaskType_None = 0,
		VolumeMaskType_Static = 1,
		VolumeMaskType_Dynamic = 2,
	}
}
