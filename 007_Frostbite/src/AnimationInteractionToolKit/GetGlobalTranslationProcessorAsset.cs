/*
 * Declares a query processor asset with the same three slots as GetGlobalRotationProcessorAsset:
 * source, source joint and destination game-state asset. The difference is the source, which is
 * declared as an AnimatableIdAsset. Each property is a direct get/set over a PointerRef field, so
 * unassigned slots keep the PointerRef default.
 */
namespace Frostbite.AnimationInteractionToolKit
{
	[Sdk.Reflection.TypeInfoAttribute(TypeCategory = 99, Alignment = 8, Size = 80)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(InternalFlags = 96)]
	[Sdk.Reflection.NameHashAttribute(NameHash = 3888612638)]
	[Sdk.Reflection.TypeGuidAttribute(Guid = "68e4d525-fbdc-22c6-21e9-16ef14c1e3ca")]
	[Sdk.Reflection.TypeSignatureAttribute(Signature = 3946828480)]
	[Sdk.Reflection.ArrayGuidAttribute(Guid = "68e4d525-fbdc-22c6-21e9-16ef14c1e3cb")]
	[Sdk.Reflection.ArraySignatureAttribute(Signature = 3946828480)]
	[Sdk.Reflection.ArrayNameAttribute(Name = "GetGlobalTranslationProcessorAsset[]")]
	public class GetGlobalTranslationProcessorAsset : QueryProcessorAsset
	{
		/// <summary>
		/// Shares name hash 50577560 with the rotation variant's SourceId, while its declared
		/// target type is AnimatableIdAsset instead of AntAsset.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(Index = 3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(TypeCategory = 99, TypeFlags = 56, TargetType = typeof(Frostbite.AnimationCommon.AnimatableIdAsset))]
		[Sdk.Reflection.NameHashAttribute(NameHash = 50577560)]
		public Sdk.Ebx.PointerRef SourceId { get => _SourceId; set => _SourceId = value; }
		private Sdk.Ebx.PointerRef _SourceId;
		/// <summary>
		/// The field index, name hash and target type are identical to SourceJointId in
		/// GetGlobalRotationProcessorAsset.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(Index = 4)]
		[Sdk.Reflection.FieldTypeInfoAttribute(TypeCategory = 99, TypeFlags = 64, TargetType = typeof(Frostbite.AnimationCore.JointMapTemplateIDAsset))]
		[Sdk.Reflection.NameHashAttribute(NameHash = 88070245)]
		public Sdk.Ebx.PointerRef SourceJointId { get => _SourceJointId; set => _SourceJointId = value; }
		private Sdk.Ebx.PointerRef _SourceJointId;
		/// <summary>
		/// This is the only slot declared as an AntAsset here, and it mirrors the destination slot
		/// of the rotation variant.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(Index = 5)]
		[Sdk.Reflection.FieldTypeInfoAttribute(TypeCategory = 99, TypeFlags = 72, TargetType = typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHashAttribute(NameHash = 3109408670)]
		public Sdk.Ebx.PointerRef DestinationGameStateAsset { get => _DestinationGameStateAsset; set => _DestinationGameStateAsset = value; }
		private Sdk.Ebx.PointerRef _DestinationGameStateAsset;
	}
}
