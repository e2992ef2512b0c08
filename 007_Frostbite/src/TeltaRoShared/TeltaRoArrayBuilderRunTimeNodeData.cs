/*
 * Holds the settings of an array-building node as plain get/set properties: a list of input
 * fields, one output field and a type reference. The properties do no validation and no copying.
 * Reading InputFields gives the live list, which callers can edit in place. Assigning a new list
 * or field replaces the backing value outright.
 */
namespace Frostbite.TeltaRoShared;

[global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)96)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[global::Sdk.Reflection.NameHashAttribute(4287311399U)]
[global::Sdk.Reflection.TypeGuidAttribute("9617acfb-4ad6-ca15-01cb-01710050dad4")]
[global::Sdk.Reflection.TypeSignatureAttribute(196812062U)]
[global::Sdk.Reflection.ArrayGuidAttribute("9617acfb-4ad6-ca15-01cb-01710050dad5")]
[global::Sdk.Reflection.ArraySignatureAttribute(196812062U)]
[global::Sdk.Reflection.ArrayNameAttribute("TeltaRoArrayBuilderRunTimeNodeData[]")]
public class TeltaRoArrayBuilderRunTimeNodeData : global::Frostbite.TeltaRoShared.TeltaRoNodeData
{
	/// <summary>
	/// Starts as an empty list, so a new node has zero inputs rather than null. The setter accepts
	/// null, and after that the getter returns null.
	/// </summary>
	private global::System.Collections.Generic.List<global::Frostbite.TeltaRoShared.TeltaRoDynamicField> _InputFields = new global::System.Collections.Generic.List<global::Frostbite.TeltaRoShared.TeltaRoDynamicField>();
	/// <summary>
	/// Has no initializer, so it holds the default value of TypeRef until DesiredRuntimeType is
	/// assigned.
	/// </summary>
	private global::Sdk.Ebx.TypeRef _DesiredRuntimeType;
	/// <summary>
	/// TeltaRoDynamicField is a struct, so the OutputField getter returns a copy. To change Hash or
	/// Data, read the value, modify the copy and assign it back through the setter.
	/// </summary>
	private global::Frostbite.TeltaRoShared.TeltaRoDynamicField _OutputField = new global::Frostbite.TeltaRoShared.TeltaRoDynamicField();

	[global::Sdk.Reflection.FieldIndexAttribute(6)]
	[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x45, 56U, null)]
	[global::Sdk.Reflection.NameHashAttribute(967520210U)]
	public global::Frostbite.TeltaRoShared.TeltaRoDynamicField OutputField
	{
		get
		{
			return this._OutputField;
		}
		set
		{
			this._OutputField = value;
		}
	}

	[global::Sdk.Reflection.FieldIndexAttribute(4)]
	[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)807, 80U, null)]
	[global::Sdk.Reflection.NameHashAttribute(3501585715U)]
	public global::Sdk.Ebx.TypeRef DesiredRuntimeType
	{
		get
		{
			return this._DesiredRuntimeType;
		}
		set
		{
			this._DesiredRuntimeType = value;
		}
	}

	[global::Sdk.Reflection.FieldIndexAttribute(5)]
	[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 88U, null)]
	[global::Sdk.Reflection.NameHashAttribute(2128485958U)]
	public global::System.Collections.Generic.List<global::Frostbite.TeltaRoShared.TeltaRoDynamicField> InputFields
	{
		get
		{
			return this._InputFields;
		}
		set
		{
			this._InputFields = value;
		}
	}
}
