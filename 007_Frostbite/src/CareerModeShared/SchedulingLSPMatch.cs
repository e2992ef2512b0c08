/*
 * Represents one scheduled match between a home team and an away team, identified by integer ids,
 * with a score string and a user-controlled flag for each side. SchedulingLSPMatchWeek groups
 * these into per-week lists.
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
[NameHash(3900426431u)]
[TypeGuid("8babe142-8189-435c-a589-1cbdac4a89bf")]
[TypeSignature(958986060u)]
[ArrayGuid("8babe142-8189-435c-a589-1cbdac4a89c0")]
[ArraySignature(958986060u)]
[ArrayName("SchedulingLSPMatch[]")]
public struct SchedulingLSPMatch
{
	/// <summary>
	/// The score is kept as text and never parsed here; it is null after construction.
	/// </summary>
	private string _Score;

	private int _HomeTeamID;

	private int _AwayTeamID;

	/// <summary>
	/// The two user-controlled flags are independent, so a match may have both sides, one side or
	/// neither side user-controlled.
	/// </summary>
	private bool _IsAwayUserControlled;

	private bool _IsHomeUserControlled;

	[FieldTypeInfo((ushort)231, 0u, (Type)null)]
	[FieldIndex(2)]
	[NameHash(1480851835u)]
	public string Score
	{
		get
		{
			return _Score;
		}
		set
		{
			_Score = value;
		}
	}

	[FieldTypeInfo((ushort)33255, 8u, (Type)null)]
	[NameHash(722486192u)]
	[FieldIndex(0)]
	public int HomeTeamID
	{
		get
		{
			return _HomeTeamID;
		}
		set
		{
			_HomeTeamID = value;
		}
	}

	[FieldIndex(1)]
	[NameHash(1322221806u)]
	[FieldTypeInfo((ushort)33255, 12u, (Type)null)]
	public int AwayTeamID
	{
		get
		{
			return _AwayTeamID;
		}
		set
		{
			_AwayTeamID = value;
		}
	}

	[FieldTypeInfo((ushort)33095, 16u, (Type)null)]
	[NameHash(2884693064u)]
	[FieldIndex(4)]
	public bool IsAwayUserControlled
	{
		get
		{
			return _IsAwayUserControlled;
		}
		set
		{
			_IsAwayUserControlled = value;
		}
	}

	[FieldTypeInfo((ushort)33095, 17u, (Type)null)]
	[NameHash(2465615290u)]
	[FieldIndex(3)]
	public bool IsHomeUserControlled
	{
		get
		{
			return _IsHomeUserControlled;
		}
		set
		{
			_IsHomeUserControlled = value;
		}
	}

	/// <summary>
	/// Zeroes every field, the same as default(SchedulingLSPMatch). Nothing in this type rejects a
	/// team id of 0 or equal home and away ids.
	/// </summary>
	public SchedulingLSPMatch()
	{
		_Score = null;
		_HomeTeamID = 0;
		_AwayTeamID = 0;
		_IsAwayUserControlled = false;
		_IsHomeUserControlled = false;
	}
}
