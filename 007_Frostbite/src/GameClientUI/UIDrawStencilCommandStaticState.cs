/*
 * Holds the stencil command type and one byte flag field as a mutable value type annotated for
 * reflection.
 */
namespace Frostbite.GameClientUI;

[Sdk.Reflection.TypeInfo(32837,4,8)]
[Sdk.Reflection.TypeInternalFlags(4096)]
[Sdk.Reflection.NameHash(3084391726)]
[Sdk.Reflection.TypeGuid("de82a165-652c-8ee8-2485-eebe520dc0df")]
[Sdk.Reflection.TypeSignature(608139260)]
[Sdk.Reflection.ArrayGuid("de82a165-652c-8ee8-2485-eebe520dc0e0")]
[Sdk.Reflection.ArraySignature(608139260)]
[Sdk.Reflection.ArrayName("UIDrawStencilCommandStaticState[]")]
[Sdk.Reflection.ArrayTypeInfo(137)]
public struct UIDrawStencilCommandStaticState
{
	/// <summary>
	/// Starts as UIDrawStencilCommandType_Push only when built with new; default values and array
	/// elements skip this initializer.
	/// </summary>
	[Sdk.Reflection.FieldIndex(0)]
	[Sdk.Reflection.FieldTypeInfo(49419,0,null)]
	[Sdk.Reflection.NameHash(1899630217)]
	public UIDrawStencilCommandType CommandType{get;set;} = Frostbite.GameClientUI.UIDrawStencilCommandType.UIDrawStencilCommandType_Push;

	[Sdk.Reflection.FieldIndex(1)]
	[Sdk.Reflection.FieldTypeInfo(49543,4,null)]
	[Sdk.Reflection.NameHash(20281195)]
	public System.Byte FieldFlagChanged0{get;set;}

	/// <summary>
	/// Makes new run the CommandType initializer; it has no other effect.
	/// </summary>
	public UIDrawStencilCommandStaticState()
	{
	}

}
