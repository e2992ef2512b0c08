/*
 * Stores the stencil mask command type and one byte flag field as a reflection-described mutable
 * value type.
 */
namespace Frostbite.GameClientUI;

[Sdk.Reflection.TypeInfo(32837,4,8)]
[Sdk.Reflection.TypeInternalFlags(4096)]
[Sdk.Reflection.NameHash(366337569)]
[Sdk.Reflection.TypeGuid("5b28611d-6d53-c040-5f8f-dd7baeb9a02d")]
[Sdk.Reflection.TypeSignature(970134567)]
[Sdk.Reflection.ArrayGuid("5b28611d-6d53-c040-5f8f-dd7baeb9a02e")]
[Sdk.Reflection.ArraySignature(970134567)]
[Sdk.Reflection.ArrayName("UIDrawStencilMaskCommandStaticState[]")]
[Sdk.Reflection.ArrayTypeInfo(137)]
public struct UIDrawStencilMaskCommandStaticState
{
	/// <summary>
	/// Defaults to UIDrawStencilMaskCommandType_Push only through new; it shares the CommandType
	/// NameHash with the other static-state structs.
	/// </summary>
	[Sdk.Reflection.FieldIndex(0)]
	[Sdk.Reflection.FieldTypeInfo(49419,0,null)]
	[Sdk.Reflection.NameHash(1899630217)]
	public UIDrawStencilMaskCommandType CommandType{get;set;} = Frostbite.GameClientUI.UIDrawStencilMaskCommandType.UIDrawStencilMaskCommandType_Push;

	[Sdk.Reflection.FieldIndex(1)]
	[Sdk.Reflection.FieldTypeInfo(49543,4,null)]
	[Sdk.Reflection.NameHash(20281195)]
	public System.Byte FieldFlagChanged0{get;set;}

	/// <summary>
	/// Runs the CommandType initializer for new; default values and arrays skip it.
	/// </summary>
	public UIDrawStencilMaskCommandStaticState()
	{
	}

}
