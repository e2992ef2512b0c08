/*
 * Int-backed choice of how often an emitter graph redraws random values, per frame at 0 or per
 * emitter at 1; it lacks the per-instance option of RandomFrequency.
 */
namespace Frostbite.EmitterBase {
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(3795408296u)]
	[Sdk.Reflection.TypeGuid("ed40d995-92b1-66de-b10d-6f2ce9a3c915")]
	[Sdk.Reflection.TypeSignature(2334828688u)]
	[Sdk.Reflection.ArrayGuid("ed40d995-92b1-66de-b10d-6f2ce9a3c916")]
	[Sdk.Reflection.ArraySignature(2334828688u)]
	[Sdk.Reflection.ArrayName("EmitterGraphRandomFrequency[]")]
	public enum EmitterGraphRandomFrequency : int {
		EmitterGraphRandomFrequency_RandomPerFrame = 0,
		EmitterGraphRandomFrequency_RandomPerEmitter = 1,
	}
}
