/*
 * Int-backed integer operations valued 0 to 7: add, subtract, multiply, divide, min, max, modulo
 * and exponent; add is the default, and the order differs from PolynomialOperation's.
 */
namespace Frostbite.Entity {
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(2272923134u)]
	[Sdk.Reflection.TypeGuid("9cf22270-5cf4-1772-306b-1cd796574a91")]
	[Sdk.Reflection.TypeSignature(438505676u)]
	[Sdk.Reflection.ArrayGuid("9cf22270-5cf4-1772-306b-1cd796574a92")]
	[Sdk.Reflection.ArraySignature(438505676u)]
	[Sdk.Reflection.ArrayName("IntMathOp[]")]
	public enum IntMathOp : int {
		IntMathOp_Add = 0,
		IntMathOp_Subtract = 1,
		IntMathOp_Multiply = 2,
		IntMathOp_Divide = 3,
		IntMathOp_Min = 4,
		IntMathOp_Max = 5,
		IntMathOp_Modulo = 6,
		IntMathOp_Exponent = 7,
	}
}
