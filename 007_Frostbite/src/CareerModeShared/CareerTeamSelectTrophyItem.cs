/*
 * Carries one trophy entry for career team selection: a name, two integers and two flags marking
 * league and domestic. The FieldIndex numbering (Name 0, Value 1, IsDomestic 2, IsLeague 3,
 * IntlTrophyId 4) differs from declaration order, so anything walking fields by index must follow
 * the attributes, not member order.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.CareerModeShared;

[TypeInfo(69, 8, 24)]
[TypeInternalFlags(32)]
[NameHash(3553389644u)]
[TypeGuid("881859d2-e8b6-408d-bab7-cbdb09ad73a0")]
[TypeSignature(3381299223u)]
[ArrayGuid("881859d2-e8b6-408d-bab7-cbdb09ad73a1")]
[ArraySignature(3381299223u)]
[ArrayName("CareerTeamSelectTrophyItem[]")]
public struct CareerTeamSelectTrophyItem
{
	private string _Name;

	private int _IntlTrophyId;

	private int _Value;

	/// <summary>
	/// Nothing ties this flag to _IsDomestic, so both, either or neither may be set.
	/// </summary>
	private bool _IsLeague;

	private bool _IsDomestic;

	[NameHash(1311829619u)]
	[FieldTypeInfo((ushort)231, 0u, (Type)null)]
	[FieldIndex(0)]
	public string Name
	{
		get
		{
			return _Name;
		}
		set
		{
			_Name = value;
		}
	}

	[NameHash(218049307u)]
	[FieldIndex(4)]
	[FieldTypeInfo((ushort)33255, 8u, (Type)null)]
	public int IntlTrophyId
	{
		get
		{
			return _IntlTrophyId;
		}
		set
		{
			_IntlTrophyId = value;
		}
	}

	[FieldIndex(1)]
	[NameHash(883009459u)]
	[FieldTypeInfo((ushort)33255, 12u, (Type)null)]
	public int Value
	{
		get
		{
			return _Value;
		}
		set
		{
			_Value = value;
		}
	}

	[NameHash(2990290548u)]
	[FieldTypeInfo((ushort)33095, 16u, (Type)null)]
	[FieldIndex(3)]
	public bool IsLeague
	{
		get
		{
			return _IsLeague;
		}
		set
		{
			_IsLeague = value;
		}
	}

	[FieldTypeInfo((ushort)33095, 17u, (Type)null)]
	[FieldIndex(2)]
	[NameHash(2376052282u)]
	public bool IsDomestic
	{
		get
		{
			return _IsDomestic;
		}
		set
		{
			_IsDomestic = value;
		}
	}

	/// <summary>
	/// Every field is set to its zero value, the same as default(CareerTeamSelectTrophyItem), so a
	/// constructed instance and a default one are field-for-field equal.
	/// </summary>
	public CareerTeamSelectTrophyItem()
	{
		_Name = null;
		_IntlTrophyId = 0;
		_Value = 0;
		_IsLeague = false;
		_IsDomestic = false;
	}
}
