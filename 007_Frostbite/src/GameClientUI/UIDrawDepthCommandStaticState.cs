/*
 * Stores the depth command type and one byte flag field as a reflection-described mutable value
 * type.
 */
namespace Frostbite.GameClientUI;

[Sdk.Reflection.TypeInfo(32837,4,8)]
[Sdk.Reflection.TypeInternalFlags(4096)]
[Sdk.Reflection.NameHash(1782033085)]
[Sdk.Reflection.TypeGuid("0785f8c5-a884-653e-9b0a-df82d77ede81")]
[Sdk.Reflection.TypeSignature(2746386893)]
[Sdk.Reflection.ArrayGuid("0785f8c5-a884-653e-9b0a-df82d77ede82")]
[Sdk.Reflection.ArraySignature(2746386893)]
[Sdk.Reflection.ArrayName("UIDrawDepthCommandStaticState[]")]
[Sdk.Reflection.ArrayTypeInfo(137)]
public struct UIDrawDepthCommandStaticState
{
	/// <summary>
	/// Defaults to UIDrawDepthCommandType_Push only through new; its NameHash matches every other
	/// CommandType member here.
	/// </summary>
	[Sdk.Reflection.FieldIndex(0)]
	[Sdk.Reflection.FieldTypeInfo(49419,0,null)]
	[Sdk.Reflection.NameHash(1899630217)]
	public UIDrawDepthCommandType CommandType{get;set;} = Frostbite.GameClientUI.UIDrawDepthCommandType.UIDrawDepthCommandType_Push;

	[Sdk.Reflection.FieldIndex(1)]
	[Sdk.Reflection.FieldTypeInfo(49543,4,null)]
	[Sdk.Reflection.NameHash(20281195)]
	public System.Byte FieldFlagChanged0{get;set;}

	/// <summary>
	/// Runs the CommandType initializer when new is used; default values skip it.
	/// </summary>
	public UIDrawDepthCommandStaticState()
	{
	}

}
