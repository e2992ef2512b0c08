/*
 * Declares a query processor asset that pairs a reference to a PieWedgeResultBusAsset with a Vec4
 * colour. Both properties are plain pass-throughs to their backing fields. The class-level
 * attributes declare an alignment of 16 and a size of 80.
 */
namespace Frostbite.AnimationInteractionToolKit
{
	[Sdk.Reflection.TypeInfoAttribute(TypeCategory = 99, Alignment = 16, Size = 80)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(InternalFlags = 96)]
	[Sdk.Reflection.NameHashAttribute(NameHash = 4112411938)]
	[Sdk.Reflection.TypeGuidAttribute(Guid = "25a6419f-654d-8423-819d-9ded2a8346bd")]
	[Sdk.Reflection.TypeSignatureAttribute(Signature = 999035913)]
	[Sdk.Reflection.ArrayGuidAttribute(Guid = "25a6419f-654d-8423-819d-9ded2a8346be")]
	[Sdk.Reflection.ArraySignatureAttribute(Signature = 999035913)]
	[Sdk.Reflection.ArrayNameAttribute(Name = "DebugRenderPieWedgeProcessorAsset[]")]
	public class DebugRenderPieWedgeProcessorAsset : QueryProcessorAsset
	{	// Size: 80
		/// <summary>
		/// Declared with the same target type and name hash as the PieWedgeBus property of
		/// PieWedgeQueryFilterAsset, so both can point at the same bus asset.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(Index = 3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(TypeCategory = 99, TypeFlags = 56, TargetType = typeof(Frostbite.AnimationInteractionToolKit.PieWedgeResultBusAsset))]
		[Sdk.Reflection.NameHashAttribute(NameHash = 3265480131)]
		public Sdk.Ebx.PointerRef PieWedgeBus { get => _PieWedgeBus; set => _PieWedgeBus = value; }
		private Sdk.Ebx.PointerRef _PieWedgeBus;
		[Sdk.Reflection.FieldIndexAttribute(Index = 4)]
		[Sdk.Reflection.FieldTypeInfoAttribute(TypeCategory = 32837, TypeFlags = 64)]
		[Sdk.Reflection.NameHashAttribute(NameHash = 4020296984)]
		public Frostbite.Reflection.Vec4 Color { get => _Color; set => _Color = value; }
		/// <summary>
		/// Initialised with a new Vec4, so the getter returns a constructed value even before any
		/// assignment.
		/// </summary>
		private Frostbite.Reflection.Vec4 _Color = new Frostbite.Reflection.Vec4();
	}
}
