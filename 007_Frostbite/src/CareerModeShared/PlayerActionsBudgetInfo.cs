/*
 * Describes a budget panel for player actions. It holds a Title, a TotalValue and an AdjustedValue
 * as ready-made strings rather than numbers, a PlayerActionsValueChangeType for the budget impact,
 * and a ShowBudget flag. Nothing here parses, computes or compares the strings, so whatever code
 * formats TotalValue and AdjustedValue must keep them consistent. The struct only stores them and
 * hands them back.
 */
namespace Frostbite.CareerModeShared;

[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)32)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
[Sdk.Reflection.NameHashAttribute(1598522092u)]
[Sdk.Reflection.TypeGuidAttribute("9f8e7d6c-5b4a-3c2d-1e0f-9a8b7c6d5e4f")]
[Sdk.Reflection.TypeSignatureAttribute(135772164u)]
[Sdk.Reflection.ArrayGuidAttribute("9f8e7d6c-5b4a-3c2d-1e0f-9a8b7c6d5e50")]
[Sdk.Reflection.ArraySignatureAttribute(135772164u)]
[Sdk.Reflection.ArrayNameAttribute("PlayerActionsBudgetInfo[]")]
public struct PlayerActionsBudgetInfo
{
	private string _Title;
	private string _TotalValue;
	private string _AdjustedValue;
	private PlayerActionsValueChangeType _BudgetImpactType;
	private bool _ShowBudget;
	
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
	[Sdk.Reflection.NameHashAttribute(2194252680)]
	public string TotalValue 
	{
		get { return _TotalValue; }
		set { _TotalValue = value; }
	}
	
	[Sdk.Reflection.FieldIndexAttribute(2)]
	[Sdk.Reflection.FieldTypeInfoAttribute(231, 16)]
	[Sdk.Reflection.NameHashAttribute(1192160677)]
	public string AdjustedValue 
	{
		get { return _AdjustedValue; }
		set { _AdjustedValue = value; }
	}
	
	[Sdk.Reflection.FieldIndexAttribute(3)]
	[Sdk.Reflection.FieldTypeInfoAttribute(33035, 24)]
	[Sdk.Reflection.NameHashAttribute(4124137107)]
	public PlayerActionsValueChangeType BudgetImpactType 
	{
		get { return _BudgetImpactType; }
		set { _BudgetImpactType = value; }
	}
	
	[Sdk.Reflection.FieldIndexAttribute(4)]
	[Sdk.Reflection.FieldTypeInfoAttribute(33095, 28)]
	[Sdk.Reflection.NameHashAttribute(3877910145)]
	public bool ShowBudget 
	{
		get { return _ShowBudget; }
		set { _ShowBudget = value; }
	}
	
	/// <summary>
	/// Only an explicit new() runs this. In default(PlayerActionsBudgetInfo) and in array slots,
	/// BudgetImpactType is left at the enum's zero value, which matches ValueChangeType_None only
	/// if that member is zero. The null strings and false flag match default anyway.
	/// </summary>
	public PlayerActionsBudgetInfo()
	{
		_Title = null;
		_TotalValue = null;
		_AdjustedValue = null;
		_ShowBudget = false;
		_BudgetImpactType = PlayerActionsValueChangeType.ValueChangeType_None;
	}
}
