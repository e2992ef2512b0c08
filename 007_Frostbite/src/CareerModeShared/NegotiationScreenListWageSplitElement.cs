/*
 * List element describing how a wage is split between a buyer and a seller team: both team names,
 * a list of ratio pairs, a secondary description and an int default value. Field indices run 6 to
 * 10 in a different order from the declarations.
 */
namespace Frostbite.CareerModeShared;

using System.Collections.Generic;
using Sdk;
using Sdk.Reflection;


[TypeInfo(99, 8, 96)]
[TypeInternalFlags(96)]
[NameHash(3038110092)]
[TypeGuid("b9dc5dd5-4a75-4b9c-a973-700cf8db6d96")]
[TypeSignature(2884533902)]
[ArrayGuid("b9dc5dd5-4a75-4b9c-a973-700cf8db6d97")]
[ArraySignature(2884533902)]
[ArrayName("NegotiationScreenListWageSplitElement[]")]
public class NegotiationScreenListWageSplitElement : NegotiationScreenListElementBase
{
	/// <summary>
	/// Starts as an empty list per instance; each WageSplitData entry holds the buyer and seller
	/// ratios as strings.
	/// </summary>
	private	List<WageSplitData> _Ratios = new List<WageSplitData>();

	private	string _SellerTeamName;

	private	string _BuyerTeamName;

	private	string _SecondaryDescription;

	/// <summary>
	/// Plain int with no range check; it is 0 until set.
	/// </summary>
	private	int _DefaultValue;

	[FieldIndex(10)]
	[FieldTypeInfo(231, 56U, null)]
	[NameHash(1509098991)]
	public string SellerTeamName
	{
		get => _SellerTeamName;
		set => _SellerTeamName = value;
	}

	[FieldIndex(9)]
	[FieldTypeInfo(231, 64U, null)]
	[NameHash(766705542)]
	public string BuyerTeamName
	{
		get => _BuyerTeamName;
		set => _BuyerTeamName = value;
	}

	[FieldIndex(6)]
	[FieldTypeInfo(137, 72U, null)]
	[NameHash(2019381266)]
	public List<WageSplitData> Ratios
	{
		get => _Ratios;
		set => _Ratios = value;
	}

	[FieldIndex(8)]
	[FieldTypeInfo(231, 80U, null)]
	[NameHash(3422718679)]
	public string SecondaryDescription
	{
		get => _SecondaryDescription;
		set => _SecondaryDescription = value;
	}

	[FieldIndex(7)]
	[FieldTypeInfo(33255, 88U, null)]
	[NameHash(3103933123)]
	public int DefaultValue
	{
		get => _DefaultValue;
		set => _DefaultValue = value;
	}
}
