/*
 * Int-backed rule with three values, 0 to 2, for how a particle ends: finish, loop or pause; zero,
 * Finish, is the default value.
 */
namespace Frostbite.Emitter {
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(1009350283u)]
	[Sdk.Reflection.TypeGuid("40b5c30e-93e8-1995-5eb6-c995273f0bc7")]
	[Sdk.Reflection.TypeSignature(3561921617u)]
	[Sdk.Reflection.ArrayGuid("40b5c30e-93e8-1995-5eb6-c995273f0bc8")]
	[Sdk.Reflection.ArraySignature(3561921617u)]
	[Sdk.Reflection.ArrayName("ParticleEndRule[]")]
	public enum ParticleEndRule : int {
		ParticleEndRule_Finish = 0,
		ParticleEndRule_Loop = 1,
		ParticleEndRule_Pause = 2,
	}
}
