/*
 * Declares a query processor asset made of two AntAsset references: one to a game state used as a
 * negate flag and one to the value to negate. The class carries data only, with direct get/set
 * properties and no logic of its own.
 */
namespace Frostbite.AnimationInteractionToolKit
{	// Size: 72
	[Sdk.Reflection.TypeInfoAttribute(TypeCategory = 99, Alignment = 8, Size = 72)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(InternalFlags = 96)]
	[Sdk.Reflection.NameHashAttribute(NameHash = 2882965060)]
	[Sdk.Reflection.TypeGuidAttribute(Guid = "9d96ec89-1106-4fb4-3441-cf0242004a60")]
	[Sdk.Reflection.TypeSignatureAttribute(Signature = 2677783259)]
	[Sdk.Reflection.ArrayGuidAttribute(Guid = "9d96ec89-1106-4fb4-3441-cf0242004a61")]
	[Sdk.Reflection.ArraySignatureAttribute(Signature = 2677783259)]
	[Sdk.Reflection.ArrayNameAttribute(Name = "NegateValueProcessorAsset[]")]
	public class NegateValueProcessorAsset : QueryProcessorAsset
	{	// Size: 72
		/// <summary>
		/// Declared as an AntAsset reference, not a bool, so the flag is read from another asset
		/// rather than stored here.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(Index = 3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(TypeCategory = 99, TypeFlags = 56, TargetType = typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHashAttribute(NameHash = 499439906)]
		public Sdk.Ebx.PointerRef NegateFlagGameState { get => _NegateFlagGameState; set => _NegateFlagGameState = value; }
		private Sdk.Ebx.PointerRef _NegateFlagGameState;
		/// <summary>
		/// Shares the declared target type AntAsset with NegateFlagGameState, so the target type
		/// does not stop the two slots from being swapped by mistake.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(Index = 4)]
		[Sdk.Reflection.FieldTypeInfoAttribute(TypeCategory = 99, TypeFlags = 64, TargetType = typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHashAttribute(NameHash = 554878208)]
		public Sdk.Ebx.PointerRef ValueToNegate { get => _ValueToNegate; set => _ValueToNegate = value; }
		private Sdk.Ebx.PointerRef _ValueToNegate;
	}
}
