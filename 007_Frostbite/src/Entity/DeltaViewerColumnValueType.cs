/*
 * Int-backed value type of a delta viewer column: bool, float, int or string, valued 0 to 3, with
 * bool as the default.
 */
namespace Frostbite.Entity {
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(1026851365u)]
	[Sdk.Reflection.TypeGuid("ace52692-3080-dbe5-7897-046e85312dda")]
	[Sdk.Reflection.TypeSignature(2594749123u)]
	[Sdk.Reflection.ArrayGuid("ace52692-3080-dbe5-7897-046e85312ddb")]
	[Sdk.Reflection.ArraySignature(2594749123u)]
	[Sdk.Reflection.ArrayName("DeltaViewerColumnValueType[]")]
	public enum DeltaViewerColumnValueType : int {
		DeltaViewerColumnValueType_Bool = 0,
		DeltaViewerColumnValueType_Float = 1,
		DeltaViewerColumnValueType_Int = 2,
		DeltaViewerColumnValueType_String = 3,
		/// <summary>
		/// Equals the number of real types, so it can size per-type tables.
		/// </summary>
		DeltaViewerColumnValueType_Count = 4,
	}
}
