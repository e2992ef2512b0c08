/*
 * Holds the command type and one byte flag field as a mutable value type annotated for reflection.
 */
namespace Frostbite.GameClientUI;

[Sdk.Reflection.TypeInfo(32837,4,8)]
[Sdk.Reflection.TypeInternalFlags(4096)]
[Sdk.Reflection.NameHash(440447743)]
[Sdk.Reflection.TypeGuid("adeede42-d655-b96c-fcad-d5b07af1fe42")]
[Sdk.Reflection.TypeSignature(3797705634)]
[Sdk.Reflection.ArrayGuid("adeede42-d655-b96c-fcad-d5b07af1fe43")]
[Sdk.Reflection.ArraySignature(3797705634)]
[Sdk.Reflection.ArrayName("UIDrawBlendCommandStaticState[]")]
[Sdk.Reflection.ArrayTypeInfo(137)]
public struct UIDrawBlendCommandStaticState
{
	/// <summary>
	/// Starts as UIDrawBlendCommandType_Push when built with new; CommandType shares its NameHash
	/// with the CommandType members of the other static-state structs here.
	/// </summary>
	[Sdk.Reflection.FieldIndex(0)]
	[Sdk.Reflection.FieldTypeInfo(49419,0,null)]
	[Sdk.Reflection.NameHash(1899630217)]
	public UIDrawBlendCommandType CommandType{get;set;} = Frostbite.GameClientUI.UIDrawBlendCommandType.UIDrawBlendCommandType_Push;

	[Sdk.Reflection.FieldIndex(1)]
	[Sdk.Reflection.FieldTypeInfo(49543,4,null)]
	[Sdk.Reflection.NameHash(20281195)]
	public System.Byte FieldFlagChanged0{get;set;}

	/// <summary>
	/// Lets new apply the CommandType initializer; default values and array elements skip it.
	/// </summary>
	public UIDrawBlendCommandStaticState()
	{
	}

}
