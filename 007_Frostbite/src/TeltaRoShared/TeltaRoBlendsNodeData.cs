/*
 * Holds a blend node's links and weights: one pointer each to a TeltaRoBlends, a
 * TeltaRoBlendsDataProvider and a TeltaRoBlendsAsset, plus a float list. The code stores these
 * side by side without tying them together, so the three pointers may name unrelated objects. All
 * four properties are plain get/set with no validation.
 */
namespace Frostbite.TeltaRoShared;

[global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)88)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[global::Sdk.Reflection.NameHashAttribute(1802749927U)]
[global::Sdk.Reflection.TypeGuidAttribute("7cff28ba-cea1-b09e-e0e2-37ed7c474930")]
[global::Sdk.Reflection.TypeSignatureAttribute(2217009958U)]
[global::Sdk.Reflection.ArrayGuidAttribute("7cff28ba-cea1-b09e-e0e2-37ed7c474931")]
[global::Sdk.Reflection.ArraySignatureAttribute(2217009958U)]
[global::Sdk.Reflection.ArrayNameAttribute("TeltaRoBlendsNodeData[]")]
public class TeltaRoBlendsNodeData : global::Frostbite.TeltaRoShared.TeltaRoNodeData
{
	/// <summary>
	/// Its attribute names TeltaRoBlends, which carries its own ResourceProvider. This node also
	/// holds MorphBlendsResource directly, so a provider can be reached by two separate routes.
	/// </summary>
	private global::Sdk.Ebx.PointerRef _MorphBlends;
	/// <summary>
	/// Points at the asset directly, skipping the provider step that MorphBlendsResource and
	/// TeltaRoBlendsDataProvider.ResourceAsset go through.
	/// </summary>
	private global::Sdk.Ebx.PointerRef _Asset;
	/// <summary>
	/// Starts empty. The getter returns the live list, and a null assigned through the setter comes
	/// back as null.
	/// </summary>
	private global::System.Collections.Generic.List<float> _Weights = new global::System.Collections.Generic.List<float>();
	/// <summary>
	/// Its attribute names TeltaRoBlendsDataProvider, the same target type that
	/// TeltaRoBlends.ResourceProvider declares.
	/// </summary>
	private global::Sdk.Ebx.PointerRef _MorphBlendsResource;

	[global::Sdk.Reflection.FieldIndexAttribute(7)]
	[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 56U, typeof(global::Frostbite.TeltaRoShared.TeltaRoBlends))]
	[global::Sdk.Reflection.NameHashAttribute(216507864U)]
	public global::Sdk.Ebx.PointerRef MorphBlends
	{
		get
		{
			return this._MorphBlends;
		}
		set
		{
			this._MorphBlends = value;
		}
	}

	[global::Sdk.Reflection.FieldIndexAttribute(4)]
	[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 64U, typeof(global::Frostbite.TeltaRoShared.TeltaRoBlendsAsset))]
	[global::Sdk.Reflection.NameHashAttribute(1826907089U)]
	public global::Sdk.Ebx.PointerRef Asset
	{
		get
		{
			return this._Asset;
		}
		set
		{
			this._Asset = value;
		}
	}

	/// <summary>
	/// This node keeps its own weights, apart from the weights inside the referenced TeltaRoBlends.
	/// The shown code does not say which of the two takes precedence.
	/// </summary>
	[global::Sdk.Reflection.FieldIndexAttribute(5)]
	[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 72U, null)]
	[global::Sdk.Reflection.NameHashAttribute(4095258605U)]
	public global::System.Collections.Generic.List<float> Weights
	{
		get
		{
			return this._Weights;
		}
		set
		{
			this._Weights = value;
		}
	}

	[global::Sdk.Reflection.FieldIndexAttribute(6)]
	[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 80U, typeof(global::Frostbite.TeltaRoShared.TeltaRoBlendsDataProvider))]
	[global::Sdk.Reflection.NameHashAttribute(3220774253U)]
	public global::Sdk.Ebx.PointerRef MorphBlendsResource
	{
		get
		{
			return this._MorphBlendsResource;
		}
		set
		{
			this._MorphBlendsResource = value;
		}
	}
}
