/*
 * Holds a message panel for player actions: a Title, a Description and a
 * PlayerActionsMessageStatusType. The field indexes run opposite to declaration order, with
 * MessageStatus 0, Title 1 and Description 2. The properties are pass-throughs with no checks.
 */
namespace Frostbite.CareerModeShared;

[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)24)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
[Sdk.Reflection.NameHashAttribute(442988318u)]
[Sdk.Reflection.TypeGuidAttribute("f3a1d2c4-5e6f-4b7a-8c9d-0e1f2a3b4c5d")]
[Sdk.Reflection.TypeSignatureAttribute(207497035u)]
[Sdk.Reflection.ArrayGuidAttribute("f3a1d2c4-5e6f-4b7a-8c9d-0e1f2a3b4c5e")]
[Sdk.Reflection.ArraySignatureAttribute(207497035u)]
[Sdk.Reflection.ArrayNameAttribute("PlayerActionsMessagePanel[]")]
public struct PlayerActionsMessagePanel
{
	private string _Description;
	private string _Title;
	private PlayerActionsMessageStatusType _MessageStatus;
	
	[Sdk.Reflection.FieldIndexAttribute(2)]
	[Sdk.Reflection.FieldTypeInfoAttribute(231, 0)]
	[Sdk.Reflection.NameHashAttribute(585677261)]
	public string Description 
	{
		get { return _Description; }
		set { _Description = value; }
	}
	
	[Sdk.Reflection.FieldIndexAttribute(1)]
	[Sdk.Reflection.FieldTypeInfoAttribute(231, 8)]
	[Sdk.Reflection.NameHashAttribute(3454077724)]
	public string Title 
	{
		get { return _Title; }
		set { _Title = value; }
	}
	
	[Sdk.Reflection.FieldIndexAttribute(0)]
	[Sdk.Reflection.FieldTypeInfoAttribute(33035, 16)]
	[Sdk.Reflection.NameHashAttribute(3804616772)]
	public PlayerActionsMessageStatusType MessageStatus 
	{
		get { return _MessageStatus; }
		set { _MessageStatus = value; }
	}
	
	/// <summary>
	/// Only an explicit new() runs this. In default values and array elements, MessageStatus is the
	/// enum's zero value, which matches MessageStatusType_None only if that member is zero.
	/// </summary>
	public PlayerActionsMessagePanel()
	{
		_Description = null;
		_Title = null;
		_MessageStatus = PlayerActionsMessageStatusType.MessageStatusType_None;
	}
}
