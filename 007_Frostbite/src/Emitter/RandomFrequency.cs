/*
 * Int-backed choice of how often randomness is redrawn: per frame at 0, which is the default, per
 * emittable at 1, or per instance at 2.
 */
namespace Frostbite.Emitter {
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(3502582747u)]
	[Sdk.Reflection.TypeGuid("f9dff5f0-d781-e4d9-5ca7-0d565a95e89c")]
	[Sdk.Reflection.TypeSignature(2424358924u)]
	[Sdk.Reflection.ArrayGuid("f9dff5f0-d781-e4d9-5ca7-0d565a95e89d")]
	[Sdk.Reflection.ArraySignature(2424358924u)]
	[Sdk.Reflection.ArrayName("RandomFrequency[]")]
	public enum RandomFrequency : int {
		RandomPerFrame = 0,
		RandomPerEmittable = 1,
		RandomPerInstance = 2,
	}
}
