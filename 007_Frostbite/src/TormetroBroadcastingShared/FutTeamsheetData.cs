/*
 * Gathers what a team sheet shows: a team name, a crest asset id, a player list, formation rows
 * and item colours. The element type of each of the three PointerRef lists is named only by its
 * FieldTypeInfo attribute: FutItemColor, FutFormationRow and PlayerStruct. FormationRows and
 * TeamPlayerList are held separately, so nothing here checks that a player placed in a row also
 * appears in the player list.
 */
using System.Collections.Generic;
using Frostbite.TORMETROGameModesShared;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TormetroBroadcastingShared;

[TypeInfo(99, 8, 64)]
[TypeSignature(2663043999u)]
[TypeGuid("b29ee955-d7eb-f9fb-9c4b-2cf13bfb4035")]
[ArrayName("FutTeamsheetData[]")]
[ArrayGuid("b29ee955-d7eb-f9fb-9c4b-2cf13bfb4036")]
[ArraySignature(2663043999u)]
[NameHash(221049225u)]
[TypeInternalFlags(96)]
public class FutTeamsheetData : DataContainer
{
	/// <summary>
	/// All three lists start empty rather than null, and each setter replaces its list with
	/// whatever reference it is given, null included.
	/// </summary>
	private List<PointerRef> _FutItemColorList = new List<PointerRef>();

	private List<PointerRef> _FormationRows = new List<PointerRef>();

	private List<PointerRef> _TeamPlayerList = new List<PointerRef>();

	/// <summary>
	/// TeamName has no initializer, so it reads as null until set.
	/// </summary>
	private string _TeamName;

	private int _CrestAssetId;

	[FieldTypeInfo(137, 24u, typeof(FutItemColor))]
	[FieldIndex(4)]
	[NameHash(3530218546u)]
	public List<PointerRef> FutItemColorList
	{
		get
		{
			return _FutItemColorList;
		}
		set
		{
			_FutItemColorList = value;
		}
	}

	[FieldTypeInfo(137, 32u, typeof(FutFormationRow))]
	[FieldIndex(3)]
	[NameHash(2612237012u)]
	public List<PointerRef> FormationRows
	{
		get
		{
			return _FormationRows;
		}
		set
		{
			_FormationRows = value;
		}
	}

	[FieldTypeInfo(231, 40u, null)]
	[FieldIndex(1)]
	[NameHash(1688765354u)]
	public string TeamName
	{
		get
		{
			return _TeamName;
		}
		set
		{
			_TeamName = value;
		}
	}

	[FieldTypeInfo(137, 48u, typeof(PlayerStruct))]
	[FieldIndex(2)]
	[NameHash(3584778429u)]
	public List<PointerRef> TeamPlayerList
	{
		get
		{
			return _TeamPlayerList;
		}
		set
		{
			_TeamPlayerList = value;
		}
	}

	[FieldTypeInfo(33255, 56u, null)]
	[FieldIndex(0)]
	[NameHash(1146661672u)]
	public int CrestAssetId
	{
		get
		{
			return _CrestAssetId;
		}
		set
		{
			_CrestAssetId = value;
		}
	}
}
