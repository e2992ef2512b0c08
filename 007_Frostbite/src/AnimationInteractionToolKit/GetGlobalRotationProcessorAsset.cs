/*
 * Declares a query processor asset made of three references: a source, a joint on that source, and
 * a destination game-state asset. The shape matches GetGlobalTranslationProcessorAsset, but here
 * the source is declared as an AntAsset rather than an AnimatableIdAsset. All three properties
 * store and return exactly what is assigned, with no validation or defaults beyond the PointerRef
 * default.
 */
namespace Frostbite.AnimationInteractionToolKit
{
	[Sdk.Reflection.TypeInfoAttribute(TypeCategory = 99, Alignment = 8, Size = 80)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(InternalFlags = 96)]
	[Sdk.Reflection.NameHashAttribute(NameHash = 1231797953)]
	[Sdk.Reflection.TypeGuidAttribute(Guid = "f6e19ca9-dd97-f690-ec51-e016779794a4")]
	[Sdk.Reflection.TypeSignatureAttribute(Signature = 3130318145)]
	[Sdk.Reflection.ArrayGuidAttribute(Guid = "f6e19ca9-dd97-f690-ec51-e016779794a5")]
	[Sdk.Reflection.ArraySignatureAttribute(Signature = 3130318145)]
	[Sdk.Reflection.ArrayNameAttribute(Name = "GetGlobalRotationProcessorAsset[]")]
	public class GetGlobalRotationProcessorAsset : QueryProcessorAsset
	{
		/// <summary>
		/// The name hash is the same one used for SourceId in GetGlobalTranslationProcessorAsset,
		/// but the declared target type differs (AntAsset here).
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(Index = 3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(TypeCategory = 99, TypeFlags = 56, TargetType = typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHashAttribute(NameHash = 50577560)]
		public Sdk.Ebx.PointerRef SourceId { get => _SourceId; set => _SourceId = value; }
		private Sdk.Ebx.PointerRef _SourceId;
		/// <summary>
		/// The declared target is a JointMapTemplateIDAsset, the same type the joint references in
		/// ComputeJointAngleToTargetProcessorAsset use.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(Index = 4)]
		[Sdk.Reflection.FieldTypeInfoAttribute(TypeCategory = 99, TypeFlags = 64, TargetType = typeof(Frostbite.AnimationCore.JointMapTemplateIDAsset))]
		[Sdk.Reflection.NameHashAttribute(NameHash = 88070245)]
		public Sdk.Ebx.PointerRef SourceJointId { get => _SourceJointId; set => _SourceJointId = value; }
		private Sdk.Ebx.PointerRef _SourceJointId;
		/// <summary>
		/// Both destination and source are declared as AntAsset, so either slot accepts the same
		/// kind of reference.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(Index = 5)]
		[Sdk.Reflection.FieldTypeInfoAttribute(TypeCategory = 99, TypeFlags = 72, TargetType = typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHashAttribute(NameHash = 3109408670)]
		public Sdk.Ebx.PointerRef DestinationGameStateAsset { get => _DestinationGameStateAsset; set => _DestinationGameStateAsset = value; }
		private Sdk.Ebx.PointerRef _DestinationGameStateAsset;
	}
}
