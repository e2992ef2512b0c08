/*
 * Stores three individual pointers and one list of pointers, all as plain get/set properties whose
 * attributes name TeltaRoMeshProvider. The list and the three single pointers are independent
 * fields. Filling Target1 through Target3 leaves Targets unchanged, and editing Targets leaves the
 * single pointers unchanged.
 */
namespace Frostbite.TeltaRoShared;

[global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)88)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[global::Sdk.Reflection.NameHashAttribute(198032264U)]
[global::Sdk.Reflection.TypeGuidAttribute("2f3d5d5c-a28d-a5f2-50df-043ab13bda0b")]
[global::Sdk.Reflection.TypeSignatureAttribute(3127328549U)]
[global::Sdk.Reflection.ArrayGuidAttribute("2f3d5d5c-a28d-a5f2-50df-043ab13bda0c")]
[global::Sdk.Reflection.ArraySignatureAttribute(3127328549U)]
[global::Sdk.Reflection.ArrayNameAttribute("TeltaRoTargetCompositor3NodeData[]")]
public class TeltaRoTargetCompositor3NodeData : global::Frostbite.TeltaRoShared.TeltaRoNodeData
{
	/// <summary>
	/// Starts empty. Its attribute shares the name hash and declared target type of Targets in
	/// TeltaRoOperationNodeData, although this class does not derive from that type.
	/// </summary>
	private global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> _Targets = new global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef>();
	/// <summary>
	/// Declared first but given field index 7, after Target1 at 5 and Target2 at 6. The attribute
	/// values, not the declaration order, number the fields.
	/// </summary>
	private global::Sdk.Ebx.PointerRef _Target3;
	/// <summary>
	/// Like Target2 and Target3, this is a plain PointerRef with TeltaRoMeshProvider named only in
	/// its attribute, so the compiler accepts any reference.
	/// </summary>
	private global::Sdk.Ebx.PointerRef _Target1;
	private global::Sdk.Ebx.PointerRef _Target2;

	[global::Sdk.Reflection.FieldIndexAttribute(7)]
	[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 56U, typeof(global::Frostbite.TeltaRoShared.TeltaRoMeshProvider))]
	[global::Sdk.Reflection.NameHashAttribute(1846578573U)]
	public global::Sdk.Ebx.PointerRef Target3
	{
		get
		{
			return this._Target3;
		}
		set
		{
			this._Target3 = value;
		}
	}

	[global::Sdk.Reflection.FieldIndexAttribute(4)]
	[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 64U, typeof(global::Frostbite.TeltaRoShared.TeltaRoMeshProvider))]
	[global::Sdk.Reflection.NameHashAttribute(809896805U)]
	public global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> Targets
	{
		get
		{
			return this._Targets;
		}
		set
		{
			this._Targets = value;
		}
	}

	[global::Sdk.Reflection.FieldIndexAttribute(5)]
	[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 72U, typeof(global::Frostbite.TeltaRoShared.TeltaRoMeshProvider))]
	[global::Sdk.Reflection.NameHashAttribute(2749824484U)]
	public global::Sdk.Ebx.PointerRef Target1
	{
		get
		{
			return this._Target1;
		}
		set
		{
			this._Target1 = value;
		}
	}

	[global::Sdk.Reflection.FieldIndexAttribute(6)]
	[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 80U, typeof(global::Frostbite.TeltaRoShared.TeltaRoMeshProvider))]
	[global::Sdk.Reflection.NameHashAttribute(1237023584U)]
	public global::Sdk.Ebx.PointerRef Target2
	{
		get
		{
			return this._Target2;
		}
		set
		{
			this._Target2 = value;
		}
	}
}
