/*
 * Int-backed persistence setting for a blueprint with four values: inherit from parent at 0, which
 * is the default, then saved when in memory, always saved and never saved at 1 to 3.
 */
namespace Frostbite.Entity {
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(4007430133u)]
	[Sdk.Reflection.TypeGuid("3d53a113-c95d-7ccf-522a-93848af33778")]
	[Sdk.Reflection.TypeSignature(1355537052u)]
	[Sdk.Reflection.ArrayGuid("3d53a113-c95d-7ccf-522a-93848af33779")]
	[Sdk.Reflection.ArraySignature(1355537052u)]
	[Sdk.Reflection.ArrayName("BlueprintPersistenceSetting[]")]
	public enum BlueprintPersistenceSetting : int {
		BlueprintPersistenceSetting_InheritFromParent = 0,
		BlueprintPersistenceSetting_SavedWhenInMemory = 1,
		BlueprintPersistenceSetting_AlwaysSaved = 2,
		BlueprintPersistenceSetting_NeverSaved = 3,
	}
}
