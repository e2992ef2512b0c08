/*
 * Groups a list of budget items with a remaining-budget string and a change-type marker for that
 * remainder. Because this is a struct, copies share the same List instance, so an item added
 * through one copy is seen by every copy.
 */
namespace Frostbite.CareerModeShared;

using System.Collections.Generic;
using Sdk;
using Sdk.Reflection;


[TypeInfo(69, 8, 24)]
[TypeInternalFlags(32)]
[NameHash(3529596752)]
[TypeGuid("856457e1-de0d-4295-8cb7-e9f03166864b")]
[TypeSignature(175225211)]
[ArrayGuid("856457e1-de0d-4295-8cb7-e9f03166864c")]
[ArraySignature(175225211)]
[ArrayName("NegotiationScreenBudgetInfo[]")]
public struct NegotiationScreenBudgetInfo
{
	private	List<NegotiationScreenBudgetItem> _BudgetItems;

	private	string _BudgetRemaining;

	private	NegotiationScreenValueChangeType _BudgetRemainingChangeType;

	/// <summary>
	/// Only an explicit new NegotiationScreenBudgetInfo() runs this; default(...) and array
	/// elements skip it, leaving BudgetItems null and the change type at whichever enum member has
	/// value 0.
	/// </summary>
	public NegotiationScreenBudgetInfo()
	{
		_BudgetRemaining = null;
		_BudgetItems = new List<NegotiationScreenBudgetItem>();
		_BudgetRemainingChangeType = NegotiationScreenValueChangeType.NegotiationScreenValueChangeType_None;
	}

	[FieldIndex(0)]
	[FieldTypeInfo(137, 0U, null)]
	[NameHash(4198322094)]
	public List<NegotiationScreenBudgetItem> BudgetItems
	{
		get => _BudgetItems;
		set => _BudgetItems = value;
	}

	[FieldIndex(1)]
	[FieldTypeInfo(231, 8U, null)]
	[NameHash(2962240655)]
	public string BudgetRemaining
	{
		get => _BudgetRemaining;
		set => _BudgetRemaining = value;
	}

	[FieldIndex(2)]
	[FieldTypeInfo(33035, 16U, null)]
	[NameHash(2217255162)]
	public NegotiationScreenValueChangeType BudgetRemainingChangeType
	{
		get => _BudgetRemainingChangeType;
		set => _BudgetRemainingChangeType = value;
	}
}
