/*
 * Int-backed selector of a spawn property for an emitter graph: EmitterLifetimeNorm at 0,
 * EmitterAgeNorm at 1, or Speed at 2; zero is the default.
 */
namespace Frostbite.EmitterBase {
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(622402711u)]
	[Sdk.Reflection.TypeGuid("9343a9d4-ca45-99c3-74f8-6cddf61a3a8a")]
	[Sdk.Reflection.TypeSignature(3520424357u)]
	[Sdk.Reflection.ArrayGuid("9343a9d4-ca45-99c3-74f8-6cddf61a3a8b")]
	[Sdk.Reflection.ArraySignature(3520424357u)]
	[Sdk.Reflection.ArrayName("EmitterGraphSpawnProperty[]")]
	public enum EmitterGraphSpawnProperty : int {
		EmitterGraphSpawnProperty_EmitterLifetimeNorm = 0,
		EmitterGraphSpawnProperty_EmitterAgeNorm = 1,
		EmitterGraphSpawnProperty_Speed = 2,
	}
}
