/*
 * Stores one float threshold and two byte flag fields as a mutable value type whose members
 * Sdk.Reflection attributes describe by FieldIndex and name hash; it holds data only and runs no
 * logic.
 */
namespace Frostbite.GameClientUI;

[Sdk.Reflection.TypeInfo(32837,4,8)]
[Sdk.Reflection.TypeInternalFlags(4096)]
[Sdk.Reflection.NameHash(962539848)]
[Sdk.Reflection.TypeGuid("6f3b2f95-d2ed-1af2-84d8-d4ecedd04af3")]
[Sdk.Reflection.TypeSignature(2983239266)]
[Sdk.Reflection.ArrayGuid("6f3b2f95-d2ed-1af2-84d8-d4ecedd04af4")]
[Sdk.Reflection.ArraySignature(2983239266)]
[Sdk.Reflection.ArrayName("UIClipThresholdCommandDynamicState[]")]
[Sdk.Reflection.ArrayTypeInfo(137)]
public struct UIClipThresholdCommandDynamicState
{
	[Sdk.Reflection.FieldIndex(0)]
	[Sdk.Reflection.FieldTypeInfo(49767,0,null)]
	[Sdk.Reflection.NameHash(3162257912)]
	public System.Single Threshold{get;set;} = 0;

	[Sdk.Reflection.FieldIndex(2)]
	[Sdk.Reflection.FieldTypeInfo(49543,4,null)]
	[Sdk.Reflection.NameHash(20281195)]
	public System.Byte FieldFlagChanged0{get;set;}

	/// <summary>
	/// Declared after FieldFlagChanged0 but given FieldIndex 1, so reflection order differs from
	/// source order; match fields by the attribute, not by their position in the text.
	/// </summary>
	[Sdk.Reflection.FieldIndex(1)]
	[Sdk.Reflection.FieldTypeInfo(49543,5,null)]
	[Sdk.Reflection.NameHash(1913688855)]
	public System.Byte FieldFlagTeleported0{get;set;}

	/// <summary>
	/// Calling new runs this constructor and with it the Threshold initializer; default values and
	/// freshly allocated array elements bypass it and stay zeroed.
	/// </summary>
	public UIClipThresholdCommandDynamicState()
	{
	}

}
