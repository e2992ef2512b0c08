/*
 * Declares a rig feature asset whose only addition to RigFeatureAsset is one reference meant for a
 * context bundle. The property passes straight through to its field. Its single field index is 2,
 * following whatever RigFeatureAsset declares.
 */
namespace Frostbite.AnimationInteractionToolKit
{	// Size: 56
	[Sdk.Reflection.TypeInfoAttribute(TypeCategory = 99, Alignment = 8, Size = 56)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(InternalFlags = 96)]
	[Sdk.Reflection.NameHashAttribute(NameHash = 802605936)]
	[Sdk.Reflection.TypeGuidAttribute(Guid = "9cf69f02-6342-a7ae-fabf-e039e4cf630c")]
	[Sdk.Reflection.TypeSignatureAttribute(Signature = 3360674345)]
	[Sdk.Reflection.ArrayGuidAttribute(Guid = "9cf69f02-6342-a7ae-fabf-e039e4cf630d")]
	[Sdk.Reflection.ArraySignatureAttribute(Signature = 3360674345)]
	[Sdk.Reflection.ArrayNameAttribute(Name = "JointElementMappingFeatureAsset[]")]
	public class JointElementMappingFeatureAsset : Frostbite.Skeleton.RigFeatureAsset
	{	// Size: 56
		/// <summary>
		/// The property is named for a context bundle, but its declared target type is AntAsset,
		/// not the ContextBundleAsset that InteractionFeatureAsset's ContextBundles list declares.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(Index = 2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(TypeCategory = 99, TypeFlags = 48, TargetType = typeof(Frostbite.AnimationBase.AntAsset))]
		[Sdk.Reflection.NameHashAttribute(NameHash = 4178007858)]
		public Sdk.Ebx.PointerRef ContextBundleRef { get => _ContextBundleRef; set => _ContextBundleRef = value; }
		/// <summary>
		/// Keeps the PointerRef default until a value is assigned.
		/// </summary>
		private Sdk.Ebx.PointerRef _ContextBundleRef;
	}
}
