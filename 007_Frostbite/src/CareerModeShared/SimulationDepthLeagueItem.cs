/*
 * Pairs an integer league id with a SimulationDepthLeagueStatus to form one league entry.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.CareerModeShared;

[TypeInfo(32837, 4, 8)]
[TypeInternalFlags(32)]
[NameHash(3104489740u)]
[TypeGuid("2c5633e0-031b-4254-bf68-12156e496e56")]
[TypeSignature(2853475189u)]
[ArrayGuid("2c5633e0-031b-4254-bf68-12156e496e57")]
[ArraySignature(2853475189u)]
[ArrayName("SimulationDepthLeagueItem[]")]
public struct SimulationDepthLeagueItem
{
	/// <summary>
	/// Id 0 is the constructor default, and nothing here tells it apart from a real league id.
	/// </summary>
	private int _LeagueID;

	private SimulationDepthLeagueStatus _LeagueStatus;

	[FieldIndex(0)]
	[FieldTypeInfo((ushort)33255, 0u, (Type)null)]
	[NameHash(1623583461u)]
	public int LeagueID
	{
		get
		{
			return _LeagueID;
		}
		set
		{
			_LeagueID = value;
		}
	}

	[NameHash(1901729173u)]
	[FieldIndex(1)]
	[FieldTypeInfo((ushort)33035, 4u, (Type)null)]
	public SimulationDepthLeagueStatus LeagueStatus
	{
		get
		{
			return _LeagueStatus;
		}
		set
		{
			_LeagueStatus = value;
		}
	}

	/// <summary>
	/// Sets the status to SimulationDepthLeagueStatus_Available explicitly.
	/// default(SimulationDepthLeagueItem) skips this constructor and gets the enum's zero value,
	/// which is equal only if _Available is the zero member.
	/// </summary>
	public SimulationDepthLeagueItem()
	{
		_LeagueID = 0;
		_LeagueStatus = SimulationDepthLeagueStatus.SimulationDepthLeagueStatus_Available;
	}
}
