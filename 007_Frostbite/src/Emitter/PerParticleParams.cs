/*
 * Int-backed enum holding a single constant, FloatCount, whose value is 4; it is a count rather
 * than one of several selectable choices.
 */
namespace Frostbite.Emitter {
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(605447872u)]
	[Sdk.Reflection.TypeGuid("b171e7a8-fdbe-606f-5b68-cdebe92a1c6c")]
	[Sdk.Reflection.TypeSignature(2089859693u)]
	[Sdk.Reflection.ArrayGuid("b171e7a8-fdbe-606f-5b68-cdebe92a1c6d")]
	[Sdk.Reflection.ArraySignature(2089859693u)]
	[Sdk.Reflection.ArrayName("PerParticleParams[]")]
	public enum PerParticleParams : int {
		FloatCount = 4,
	}
}
