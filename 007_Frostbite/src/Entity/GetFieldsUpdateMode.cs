/*
 * Int-backed update mode with three values: explicit at 0, which a default field takes, update
 * when changed at 1 and update per frame at 2.
 */
namespace Frostbite.Entity {
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(2262861634u)]
	[Sdk.Reflection.TypeGuid("60a83b94-713c-3988-15f1-503b9fce8919")]
	[Sdk.Reflection.TypeSignature(2317690558u)]
	[Sdk.Reflection.ArrayGuid("60a83b94-713c-3988-15f1-503b9fce891a")]
	[Sdk.Reflection.ArraySignature(2317690558u)]
	[Sdk.Reflection.ArrayName("GetFieldsUpdateMode[]")]
	public enum GetFieldsUpdateMode : int {
		GetFieldsUpdateMode_Explicit = 0,
		GetFieldsUpdateMode_UpdateWhenChanged = 1,
		GetFieldsUpdateMode_UpdatePerFrame = 2,
	}
}
