/*
 * Int-backed selector with seven values, 0 through 6, naming an emitter, particle, particle plus
 * or minus velocity, source, target or other location; an unset field defaults to LsEmitter.
 */
namespace Frostbite.Emitter {
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(3780819968u)]
	[Sdk.Reflection.TypeGuid("512802f0-3511-5461-8e23-ebc307851813")]
	[Sdk.Reflection.TypeSignature(1859645199u)]
	[Sdk.Reflection.ArrayGuid("512802f0-3511-5461-8e23-ebc307851814")]
	[Sdk.Reflection.ArraySignature(1859645199u)]
	[Sdk.Reflection.ArrayName("LocationSelection[]")]
	public enum LocationSelection : int {
		LsEmitter = 0,
		LsParticle = 1,
		LsParticlePlusVelocity = 2,
		LsParticleMinusVelocity = 3,
		LsSource = 4,
		LsTarget = 5,
		LsOther = 6,
	}
}
