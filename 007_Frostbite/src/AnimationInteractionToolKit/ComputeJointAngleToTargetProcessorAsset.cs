/*
 * Declares an asset type that adds three joint references, labelled A, B and C, to what
 * ComputeAngleToTargetProcessorAsset already carries. Each reference is declared to target a
 * JointMapTemplateIDAsset. The class holds data only: each property reads and writes its backing
 * field directly with no checks. Its layout, identity and per-field order are described to the
 * reflection layer through attributes.
 */
namespace Frostbite.AnimationInteractionToolKit
{
	[Sdk.Reflection.TypeInfoAttribute(TypeCategory = 99, Alignment = 8, Size = 144)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(InternalFlags = 96)]
	[Sdk.Reflection.NameHashAttribute(NameHash = 3299950859)]
	[Sdk.Reflection.TypeGuidAttribute(Guid = "30a5716d-97ab-5524-4b97-0de812488613")]
	[Sdk.Reflection.TypeSignatureAttribute(Signature = 703052677)]
	[Sdk.Reflection.ArrayGuidAttribute(Guid = "30a5716d-97ab-5524-4b97-0de812488614")]
	[Sdk.Reflection.ArraySignatureAttribute(Signature = 703052677)]
	[Sdk.Reflection.ArrayNameAttribute(Name = "ComputeJointAngleToTargetProcessorAsset[]")]
	public class ComputeJointAngleToTargetProcessorAsset : ComputeAngleToTargetProcessorAsset
	{
		/// <summary>
		/// The FieldIndex values on the three joint references run 13, 14 and 15, in the same order
		/// the properties are declared.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(Index = 13)]
		[Sdk.Reflection.FieldTypeInfoAttribute(TypeCategory = 99, TypeFlags = 120, TargetType = typeof(Frostbite.AnimationCore.JointMapTemplateIDAsset))]
		[Sdk.Reflection.NameHashAttribute(NameHash = 3718090473)]
		public Sdk.Ebx.PointerRef FacingJointATemplateId { get => _FacingJointATemplateId; set => _FacingJointATemplateId = value; }
		/// <summary>
		/// Holds the default PointerRef value until something assigns it, since nothing in this
		/// class sets or checks it.
		/// </summary>
		private Sdk.Ebx.PointerRef _FacingJointATemplateId;
		[Sdk.Reflection.FieldIndexAttribute(Index = 14)]
		[Sdk.Reflection.FieldTypeInfoAttribute(TypeCategory = 99, TypeFlags = 128, TargetType = typeof(Frostbite.AnimationCore.JointMapTemplateIDAsset))]
		[Sdk.Reflection.NameHashAttribute(NameHash = 927802507)]
		public Sdk.Ebx.PointerRef FacingJointBTemplateId { get => _FacingJointBTemplateId; set => _FacingJointBTemplateId = value; }
		private Sdk.Ebx.PointerRef _FacingJointBTemplateId;
		[Sdk.Reflection.FieldIndexAttribute(Index = 15)]
		[Sdk.Reflection.FieldTypeInfoAttribute(TypeCategory = 99, TypeFlags = 136, TargetType = typeof(Frostbite.AnimationCore.JointMapTemplateIDAsset))]
		[Sdk.Reflection.NameHashAttribute(NameHash = 1308738798)]
		public Sdk.Ebx.PointerRef FacingJointCTemplateId { get => _FacingJointCTemplateId; set => _FacingJointCTemplateId = value; }
		private Sdk.Ebx.PointerRef _FacingJointCTemplateId;
	}
}
