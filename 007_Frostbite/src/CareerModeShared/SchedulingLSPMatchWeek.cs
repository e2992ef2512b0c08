/*
 * Groups a week's title with the list of SchedulingLSPMatch entries that belong to it.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.CareerModeShared;

[TypeInfo(69, 8, 16)]
[TypeInternalFlags(32)]
[NameHash(1225555246u)]
[TypeGuid("c40a6ebd-bbc1-4fb4-b103-0616ca1d937f")]
[TypeSignature(3593711242u)]
[ArrayGuid("c40a6ebd-bbc1-4fb4-b103-0616ca1d9380")]
[ArraySignature(3593711242u)]
[ArrayName("SchedulingLSPMatchWeek[]")]
public struct SchedulingLSPMatchWeek
{
	private string _WeekTitle;

	/// <summary>
	/// This struct holds a List reference, so copying the struct copies only the reference, and
	/// edits made through one copy's Matches show up in every copy.
	/// </summary>
	private List<SchedulingLSPMatch> _Matches;

	[NameHash(2638244143u)]
	[FieldIndex(0)]
	[FieldTypeInfo((ushort)231, 0u, (Type)null)]
	public string WeekTitle
	{
		get
		{
			return _WeekTitle;
		}
		set
		{
			_WeekTitle = value;
		}
	}

	[FieldTypeInfo((ushort)137, 8u, (Type)null)]
	[NameHash(1263660680u)]
	[FieldIndex(1)]
	public List<SchedulingLSPMatch> Matches
	{
		get
		{
			return _Matches;
		}
		set
		{
			_Matches = value;
		}
	}

	/// <summary>
	/// Allocates an empty Matches list. default(SchedulingLSPMatchWeek) and array elements skip
	/// this constructor and leave Matches null.
	/// </summary>
	public SchedulingLSPMatchWeek()
	{
		_WeekTitle = null;
		_Matches = new List<SchedulingLSPMatch>();
	}
}
