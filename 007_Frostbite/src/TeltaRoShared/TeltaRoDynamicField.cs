/*
 * Pairs a boxed value reference with an unsigned hash in a value type.
 * TeltaRoArrayBuilderRunTimeNodeData uses it for its input and output fields. Both are plain
 * get/set properties, and nothing here checks that Hash corresponds to Data.
 */
namespace Frostbite.TeltaRoShared;

[global::Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)24)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
[global::Sdk.Reflection.NameHashAttribute(2211619648U)]
[global::Sdk.Reflection.TypeGuidAttribute("b30b1f07-4bbd-cce3-8639-40ee14f51775")]
[global::Sdk.Reflection.TypeSignatureAttribute(3056240853U)]
[global::Sdk.Reflection.ArrayGuidAttribute("b30b1f07-4bbd-cce3-8639-40ee14f51776")]
[global::Sdk.Reflection.ArraySignatureAttribute(3056240853U)]
[global::Sdk.Reflection.ArrayNameAttribute("TeltaRoDynamicField[]")]
public struct TeltaRoDynamicField
{
	private global::Sdk.Ebx.BoxedValueRef _Data;
	/// <summary>
	/// Is zero after construction, and no code here computes it from Data.
	/// </summary>
	private uint _Hash;

	/// <summary>
	/// Assigns the same values default(TeltaRoDynamicField) would, so new and default give equal
	/// instances with a zero Hash.
	/// </summary>
	public TeltaRoDynamicField()
	{
		this._Data = default(global::Sdk.Ebx.BoxedValueRef);
		this._Hash = 0U;
	}

	[global::Sdk.Reflection.FieldIndexAttribute(0)]
	[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)839, 0U, null)]
	[global::Sdk.Reflection.NameHashAttribute(3646111475u)]
	public global::Sdk.Ebx.BoxedValueRef Data
	{
		get
		{
			return this._Data;
		}
		set
		{
			this._Data = value;
		}
	}

	[global::Sdk.Reflection.FieldIndexAttribute(1)]
	[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 16U, null)]
	[global::Sdk.Reflection.NameHashAttribute(3943787645U)]
	public uint Hash
	{
		get
		{
			return this._Hash;
		}
		set
		{
			this._Hash = value;
		}
	}
}
