/*
 * Keeps team-player link rows in a DataContainer as a List<TeamPlayerLinksRow> that starts empty;
 * the getter exposes the live list, and the setter replaces the reference without copying it or
 * checking for null.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Frostbite.Reflection;
namespace Frostbite.TormetroDatabaseTablesShared;

[TypeInfo(99, 8, 32)]
[TypeInternalFlags(96)]
[NameHash(2133511257u)]
[TypeGuid("2850f0b3-abe8-4fe6-f18e-f350d6b99d23")]
[TypeSignature(586951818)]
[ArrayGuid("2850f0b3-abe8-4fe6-f18e-f350d6b99d24")]
[ArraySignature(586951818)]
[ArrayName("TeamPlayerLinksTable[]")]
public class TeamPlayerLinksTable : DataContainer
{
	[FieldIndex(0)]
	[FieldTypeInfo(137, 24, null)]
	[NameHash(1991530016u)]
	public List<TeamPlayerLinksRow> Rows
	{
		get
		{
			return _Rows;
		}
		set
		{
			_Rows = value;
		}
	}

	private List<TeamPlayerLinksRow> _Rows = new List<TeamPlayerLinksRow>();
}
