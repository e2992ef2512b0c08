/*
 * Four display strings for one budget row: main and secondary text, each paired with a value held
 * as text rather than a number. No constructor is declared, so every field starts as null until
 * set.
 */
namespace Frostbite.CareerModeShared;

using Sdk;
using Sdk.Reflection;


[TypeInfo(69, 8, 32)]
[TypeInternalFlags(32)]
[NameHash(3921063826)]
[TypeGuid("35ebdf14-ddcc-433f-b233-a75fd6a61070")]
[TypeSignature(486821363)]
[ArrayGuid("35ebdf14-ddcc-433f-b233-a75fd6a61071")]
[ArraySignature(486821363)]
[ArrayName("NegotiationScreenBudgetItem[]")]
public struct NegotiationScreenBudgetItem
{
	private	string _SecondaryValue;

	private	string _MainText;

	private	string _SecondaryText;

	private	string _MainValue;

	/// <summary>
	/// Declared first but carries FieldIndex 3, while MainText holds index 0, so declaration order
	/// and index order differ.
	/// </summary>
	[FieldIndex(3)]
	[FieldTypeInfo(231, 0U, null)]
	[NameHash(1709615347)]
	public string SecondaryValue
	{
		get => _SecondaryValue;
		set => _SecondaryValue = value;
	}

	[FieldIndex(0)]
	[FieldTypeInfo(231, 8U, null)]
	[NameHash(2522804911)]
	public string MainText
	{
		get => _MainText;
		set => _MainText = value;
	}

	[FieldIndex(1)]
	[FieldTypeInfo(231, 16U, null)]
	[NameHash(2657670140)]
	public string SecondaryText
	{
		get => _SecondaryText;
		set => _SecondaryText = value;
	}

	[FieldIndex(2)]
	[FieldTypeInfo(231, 24U, null)]
	[NameHash(324123518)]
	public string MainValue
	{
		get => _MainValue;
		set => _MainValue = value;
	}
}
