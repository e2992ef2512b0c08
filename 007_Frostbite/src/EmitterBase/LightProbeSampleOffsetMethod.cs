/*
 * Int-backed choice of the space a light probe sample offset is given in: world at 0, which a
 * default field takes, or local at 1.
 */
namespace Frostbite.EmitterBase {
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(3083505143u)]
	[Sdk.Reflection.TypeGuid("4f223d78-de8b-5eb1-f6d9-e1764c52d254")]
	[Sdk.Reflection.TypeSignature(928964884u)]
	[Sdk.Reflection.ArrayGuid("4f223d78-de8b-5eb1-f6d9-e1764c52d255")]
	[Sdk.Reflection.ArraySignature(928964884u)]
	[Sdk.Reflection.ArrayName("LightProbeSampleOffsetMethod[]")]
	public enum LightProbeSampleOffsetMethod : int {
		LightProbeSampleOffsetMethod_World = 0,
		LightProbeSampleOffsetMethod_Local = 1,
	}
}
