/*
 * Stores a list of float weights and a pointer reference whose attribute names
 * TeltaRoBlendsDataProvider, which in turn points at a TeltaRoBlendsAsset. TeltaRoBlendsNodeData
 * reaches this type through its MorphBlends pointer. Both properties are plain get/set with no
 * validation.
 */
namespace Frostbite.TeltaRoShared;

[global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[global::Sdk.Reflection.NameHashAttribute(2054043730U)]
[global::Sdk.Reflection.TypeGuidAttribute("727451ae-09f4-7930-dd22-026a92a27106")]
[global::Sdk.Reflection.TypeSignatureAttribute(917659934U)]
[global::Sdk.Reflection.ArrayGuidAttribute("727451ae-09f4-7930-dd22-026a92a27107")]
[global::Sdk.Reflection.ArraySignatureAttribute(917659934U)]
[global::Sdk.Reflection.ArrayNameAttribute("TeltaRoBlends[]")]
public class TeltaRoBlends : global::Jallara.Reflection.DataContainer
{
	/// <summary>
	/// Declared as a plain PointerRef, so the compiler accepts any reference here. Only the
	/// FieldTypeInfoAttribute on ResourceProvider names TeltaRoBlendsDataProvider as the expected
	/// target.
	/// </summary>
	private global::Sdk.Ebx.PointerRef _ResourceProvider;
	/// <summary>
	/// Starts empty rather than null. The getter returns the live list, so edits made through
	/// Weights change this container directly.
	/// </summary>
	private global::System.Collections.Generic.List<float> _Weights = new global::System.Collections.Generic.List<float>();

	[global::Sdk.Reflection.FieldIndexAttribute(0)]
	[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 24U, null)]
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

	[global::Sdk.Reflection.FieldIndexAttribute(1)]
	[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 32U, typeof(global::Frostbite.TeltaRoShared.TeltaRoBlendsDataProvider))]
	[global::Sdk.Reflection.NameHashAttribute(3706147482U)]
	public global::Sdk.Ebx.PointerRef ResourceProvider
	{
		get
		{
			return this._ResourceProvider;
		}
		set
		{
			this._ResourceProvider = value;
		}
	}
}
