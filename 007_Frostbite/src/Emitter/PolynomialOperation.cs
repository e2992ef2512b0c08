/*
 * Int-backed choice among three arithmetic operations, multiplication at 0, addition at 1 and
 * subtraction at 2; the zero default is multiplication, not addition.
 */
namespace Frostbite.Emitter {
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(2779717969u)]
	[Sdk.Reflection.TypeGuid("a8889753-3dc3-f6ab-2a5e-cab7385211b9")]
	[Sdk.Reflection.TypeSignature(4049224820u)]
	[Sdk.Reflection.ArrayGuid("a8889753-3dc3-f6ab-2a5e-cab7385211ba")]
	[Sdk.Reflection.ArraySignature(4049224820u)]
	[Sdk.Reflection.ArrayName("PolynomialOperation[]")]
	public enum PolynomialOperation : int {
		Multiplication = 0,
		Addition = 1,
		Subtraction = 2,
	}
}
