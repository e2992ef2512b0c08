/*
 * Int-backed choice of where a light probe is sampled: the bounding box center at 0, which is the
 * default, the emitter transform at 1, or world absolute at 2.
 */
namespace Frostbite.EmitterBase {
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(255536961u)]
	[Sdk.Reflection.TypeGuid("97b69a1e-4049-c45d-db3f-d3e4977e8404")]
	[Sdk.Reflection.TypeSignature(4042421086u)]
	[Sdk.Reflection.ArrayGuid("97b69a1e-4049-c45d-db3f-d3e4977e8405")]
	[Sdk.Reflection.ArraySignature(4042421086u)]
	[Sdk.Reflection.ArrayName("LightProbeSampleMethod[]")]
	public enum LightProbeSampleMethod : int {
		LightProbeSampleMethod_BoundingBoxCenter = 0,
		LightProbeSampleMethod_EmitterTransform = 1,
		LightProbeSampleMethod_WorldAbsolute = 2,
	}
}
