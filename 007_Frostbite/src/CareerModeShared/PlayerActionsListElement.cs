/*
 * Describes one entry in a player-actions list: a Title, a Description and an IsEnabled flag. It
 * is held as plain data with pass-through properties, and the reflection attributes index the
 * fields 0, 1 and 2 in declaration order.
 */
namespace Frostbite.CareerModeShared;

[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)24)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
[Sdk.Reflection.NameHashAttribute(2041325016u)]
[Sdk.Reflection.TypeGuidAttribute("edbac4b5-2019-4c50-9163-bcb2c215589c")]
[Sdk.Reflection.TypeSignatureAttribute(882498630u)]
[Sdk.Reflection.ArrayGuidAttribute("edbac4b5-2019-4c50-9163-bcb2c215589d")]
[Sdk.Reflection.ArraySignatureAttribute(882498630u)]
[Sdk.Reflection.ArrayNameAttribute("PlayerActionsListElement[]")]
public struct PlayerActionsListElement
{
	private string _Title;
	private string _Description;
	private bool _IsEnabled;
	
	[Sdk.Reflection.FieldIndexAttribute(0)]
	[Sdk.Reflection.FieldTypeInfoAttribute(231, 0)]
	[Sdk.Reflection.NameHashAttribute(3454077724)]
	public string Title 
	{
		get { return _Title; }
		set { _Title = value; }
	}
	
	[Sdk.Reflection.FieldIndexAttribute(1)]
	[Sdk.Reflection.FieldTypeInfoAttribute(231, 8)]
	[Sdk.Reflection.NameHashAttribute(585677261)]
	public string Description 
	{
		get { return _Description; }
		set { _Description = value; }
	}
	
	[Sdk.Reflection.FieldIndexAttribute(2)]
	[Sdk.Reflection.FieldTypeInfoAttribute(33095, 16)]
	[Sdk.Reflection.NameHashAttribute(1006933623)]
	public bool IsEnabled 
	{
		get { return _IsEnabled; }
		set { _IsEnabled = value; }
	}
	
	/// <summary>
	/// Every field gets the value default would give, so an explicitly constructed element, a
	/// default value and an array element all start alike, with no text and not enabled.
	/// </summary>
	public PlayerActionsListElement()
	{
		_Title = null;
		_Description = null;
		_IsEnabled = false;
	}
}
