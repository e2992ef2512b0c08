/*
 * Describes one menu entry for picking a team type: a title, a description and its TeamTypeValue.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.CareerModeShared;

[TypeSignature(4061378227u)]
[TypeGuid("9eb71acc-a8cb-40de-a7ce-dba07cf29261")]
[TypeInfo(69, 8, 24)]
[TypeInternalFlags(32)]
[NameHash(2058600993u)]
[ArrayGuid("9eb71acc-a8cb-40de-a7ce-dba07cf29262")]
[ArraySignature(4061378227u)]
[ArrayName("TeamTypeMenuItem[]")]
public struct TeamTypeMenuItem
{
	private string _Title;

	private string _Description;

	private TeamTypeValue _ItemType;

	[NameHash(3454077724u)]
	[FieldIndex(0)]
	[FieldTypeInfo((ushort)231, 0u, (Type)null)]
	public string Title
	{
		get
		{
			return _Title;
		}
		set
		{
			_Title = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo((ushort)231, 8u, (Type)null)]
	[NameHash(585677261u)]
	public string Description
	{
		get
		{
			return _Description;
		}
		set
		{
			_Description = value;
		}
	}

	[FieldIndex(2)]
	[NameHash(1738192071u)]
	[FieldTypeInfo((ushort)33035, 16u, (Type)null)]
	public TeamTypeValue ItemType
	{
		get
		{
			return _ItemType;
		}
		set
		{
			_ItemType = value;
		}
	}

	/// <summary>
	/// Sets ItemType to TeamTypeValue_Authentic and leaves Title and Description null.
	/// default(TeamTypeMenuItem) and array elements skip this constructor and hold the enum's zero
	/// value, which equals Authentic only if that member is zero.
	/// </summary>
	public TeamTypeMenuItem()
	{
		_Title = null;
		_Description = null;
		_ItemType = TeamTypeValue.TeamTypeValue_Authentic;
	}
}
