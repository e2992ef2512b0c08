/*
 * Stores team rows in a DataContainer as a List<TeamsRow> that starts empty; because TeamsRow is a
 * struct, changing a row read from Rows changes only that copy until it is written back by index.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Frostbite.Reflection;
namespace Frostbite.TormetroDatabaseTablesShared;

[TypeInfo(99, 8, 32)]
[TypeInternalFlags(96)]
[NameHash(703724460u)]
[TypeGuid("298d0982-df24-7692-35bc-672dff43b9a4")]
[TypeSignature(2205419354)]
[ArrayGuid("298d0982-df24-7692-35bc-672dff43b9a5")]
[ArraySignature(2205419354)]
[ArrayName("TeamsTable[]")]
public class TeamsTable : DataContainer
{
	[FieldIndex(0)]
	[FieldTypeInfo(137, 24, null)]
	[NameHash(1991530016u)]
	public List<TeamsRow> Rows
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

	private List<TeamsRow> _Rows = new List<TeamsRow>();
}
