/*
 * Declares a command query filter asset that points at a MultiStageQueryFilterAsset and stores a
 * stage index alongside that reference. Both values are kept exactly as assigned. No check here
 * ties the index to the number of stages in the referenced filter.
 */
namespace Frostbite.AnimationInteractionToolKit
{
	[Sdk.Reflection.TypeInfoAttribute(TypeCategory = 99, Alignment = 8, Size = 80)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(InternalFlags = 96)]
	[Sdk.Reflection.NameHashAttribute(NameHash = 1484360841)]
	[Sdk.Reflection.TypeGuidAttribute(Guid = "89d3cd67-df4e-bd97-2423-d815d461d45f")]
	[Sdk.Reflection.TypeSignatureAttribute(Signature = 3120374839)]
	[Sdk.Reflection.ArrayGuidAttribute(Guid = "89d3cd67-df4e-bd97-2423-d815d461d460")]
	[Sdk.Reflection.ArraySignatureAttribute(Signature = 3120374839)]
	[Sdk.Reflection.ArrayNameAttribute(Name = "MultiStageQueryFilterWrapperAsset[]")]
	public class MultiStageQueryFilterWrapperAsset : CommandQueryFilterAsset
	{
		/// <summary>
		/// The declared target is a MultiStageQueryFilterAsset, which StageIndex selects a stage
		/// within.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(Index = 6)]
		[Sdk.Reflection.FieldTypeInfoAttribute(TypeCategory = 99, TypeFlags = 64, TargetType = typeof(Frostbite.AnimationInteractionToolKit.MultiStageQueryFilterAsset))]
		[Sdk.Reflection.NameHashAttribute(NameHash = 2862196123)]
		public Sdk.Ebx.PointerRef SourceFilter { get => _SourceFilter; set => _SourceFilter = value; }
		private Sdk.Ebx.PointerRef _SourceFilter;
		/// <summary>
		/// An unsigned value that defaults to 0. A negative value cannot be stored, and nothing
		/// here caps the upper end.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(Index = 7)]
		[Sdk.Reflection.FieldTypeInfoAttribute(TypeCategory = 33287, TypeFlags = 72)]
		[Sdk.Reflection.NameHashAttribute(NameHash = 79621981)]
		public uint StageIndex { get => _StageIndex; set => _StageIndex = value; }
		private uint _StageIndex;
	}
}
