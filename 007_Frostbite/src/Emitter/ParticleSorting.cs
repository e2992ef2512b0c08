/*
 * Int-backed choice of particle ordering with three values: camera distance at 0, which is the
 * default, then new-to-old at 1 and old-to-new at 2.
 */
namespace Frostbite.Emitter {
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(775011990u)]
	[Sdk.Reflection.TypeGuid("f5397360-2065-733b-ee95-de14abda545a")]
	[Sdk.Reflection.TypeSignature(3935018924u)]
	[Sdk.Reflection.ArrayGuid("f5397360-2065-733b-ee95-de14abda545b")]
	[Sdk.Reflection.ArraySignature(3935018924u)]
	[Sdk.Reflection.ArrayName("ParticleSorting[]")]
	public enum ParticleSorting : int {
		ParticleSorting_CameraDistance = 0,
		ParticleSorting_NewToOld = 1,
		ParticleSorting_OldToNew = 2,
	}
}
