/*
 * Stores a simpler team sheet than FutTeamsheetData: a team name, a crest asset id, a background
 * id and a PlayerStruct-typed pointer list, with no formation rows or item colours. The shared
 * property names carry the same NameHash values as in FutTeamsheetData, but their FieldIndex
 * numbers differ.
 */
using System.Collections.Generic;
using Frostbite.TORMETROGameModesShared;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TormetroBroadcastingShared;

[TypeInfo(99, 8, 48)]
[TypeSignature(1988958879u)]
[TypeGuid("a1e823e8-13f5-fa23-de50-0c9aaeea2c73")]
[ArrayName("PentaTeamsheetData[]")]
[ArrayGuid("a1e823e8-13f5-fa23-de50-0c9aaeea2c74")]
[ArraySignature(1988958879u)]
[NameHash(603745739u)]
[TypeInternalFlags(96)]
public class PentaTeamsheetData : DataContainer
{
	/// <summary>
	/// Starts as an empty list. The setter stores the given reference, so null can be assigned.
	/// </summary>
	private List<PointerRef> _TeamPlayerList = new List<PointerRef>();

	private string _TeamName;

	/// <summary>
	/// TeamBackgroundId and CrestAssetId default to 0, and neither setter checks the value.
	/// </summary>
	private int _TeamBackgroundId;

	private int _CrestAssetId;

	[FieldTypeInfo(137, 24u, typeof(PlayerStruct))]
	[FieldIndex(3)]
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

	[FieldTypeInfo(231, 32u, null)]
	[FieldIndex(2)]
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

	[FieldTypeInfo(33255, 40u, null)]
	[FieldIndex(0)]
	[NameHash(3783559102u)]
	public int TeamBackgroundId
	{
		get
		{
			return _TeamBackgroundId;
		}
		set
		{
			_TeamBackgroundId = value;
		}
	}

	[FieldTypeInfo(33255, 44u, null)]
	[FieldIndex(1)]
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
