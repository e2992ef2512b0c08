/*
 * Int-backed comparison operators valued 0 to 5: equal, not equal, greater, less, greater or
 * equal, and less or equal; the default value is Equal.
 */
namespace Frostbite.Entity {
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(4097306688u)]
	[Sdk.Reflection.TypeGuid("a3c5218d-015b-8f32-0c64-731200449985")]
	[Sdk.Reflection.TypeSignature(2944049566u)]
	[Sdk.Reflection.ArrayGuid("a3c5218d-015b-8f32-0c64-731200449986")]
	[Sdk.Reflection.ArraySignature(2944049566u)]
	[Sdk.Reflection.ArrayName("CompareOp[]")]
	public enum CompareOp : int {
		CompareOp_Equal = 0,
		CompareOp_NotEqual = 1,
		CompareOp_Greater = 2,
		CompareOp_Less = 3,
		CompareOp_GreaterOrEqual = 4,
		CompareOp_LessOrEqual = 5,
	}
}
