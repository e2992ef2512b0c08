/*
 * Holds the viewport command type and one byte flag field as a mutable value type annotated for
 * reflection.
 */
namespace Frostbite.GameClientUI;

[Sdk.Reflection.TypeInfo(32837,4,8)]
[Sdk.Reflection.TypeInternalFlags(4096)]
[Sdk.Reflection.NameHash(3144226236)]
[Sdk.Reflection.TypeGuid("29fe9ea9-8848-fdbc-8591-337b495cc544")]
[Sdk.Reflection.TypeSignature(2848855368)]
[Sdk.Reflection.ArrayGuid("29fe9ea9-8848-fdbc-8591-337b495cc545")]
[Sdk.Reflection.ArraySignature(2848855368)]
[Sdk.Reflection.ArrayName("UIDrawViewportCommandStaticState[]")]
[Sdk.Reflection.ArrayTypeInfo(137)]
public struct UIDrawViewportCommandStaticState
{
	/// <summary>
	/// Starts as UIDrawViewportCommandType_Push when built with new; default values and array
	/// elements do not run this initializer.
	/// </summary>
	[Sdk.Reflection.FieldIndex(0)]
	[Sdk.Reflection.FieldTypeInfo(49419,0,null)]
	[Sdk.Reflection.NameHash(1899630217)]
	public UIDrawViewportCommandType CommandType{get;set;} = Frostbite.GameClientUI.UIDrawViewportCommandType.UIDrawViewportCommandType_Push;

	[Sdk.Reflection.FieldIndex(1)]
	[Sdk.Reflection.FieldTypeInfo(49543,4,null)]
	[Sdk.Reflection.NameHash(20281195)]
	public System.Byte FieldFlagChanged0{get;set;}

	/// <summary>
	/// Needed for new to apply the CommandType initializer; it does nothing else.
	/// </summary>
	public UIDrawViewportCommandStaticState()
	{
	}

}
