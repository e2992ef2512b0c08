/*
 * Holds one formation row as a list of pointer references, whose FieldTypeInfo attribute names
 * PlayerStruct as the referenced type.
 */
using System.Collections.Generic;
using Frostbite.TORMETROGameModesShared;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TormetroBroadcastingShared;

[TypeInfo(99, 8, 32)]
[TypeSignature(1196660579)]
[TypeGuid("a45b5d95-5378-f874-5599-cc03cea04dcb")]
[ArrayName("FutFormationRow[]")]
[ArrayGuid("a45b5d95-5378-f874-5599-cc03cea04dcc")]
[ArraySignature(1196660579)]
[NameHash(53751084u)]
[TypeInternalFlags(96)]
public class FutFormationRow : DataContainer
{
	/// <summary>
	/// Begins empty and non-null. The setter keeps the caller's list reference, so later edits to
	/// that list show through PlayersInRow.
	/// </summary>
	private List<PointerRef> _PlayersInRow = new List<PointerRef>();

	[FieldTypeInfo(137, 24u, typeof(PlayerStruct))]
	[FieldIndex(0)]
	[NameHash(4127276110u)]
	public List<PointerRef> PlayersInRow
	{
		get
		{
			return _PlayersInRow;
		}
		set
		{
			_PlayersInRow = value;
		}
	}
}
