/*
 * Holds the stadium rows as a List<StadiumsRow> inside a DataContainer; Rows starts empty and the
 * getter returns that same list, so adding through it changes the table.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Frostbite.Reflection;
namespace Frostbite.TormetroDatabaseTablesShared;

[TypeInfo(99, 8, 32)]
[TypeInternalFlags(96)]
[NameHash(4288219403u)]
[TypeGuid("4d0f263e-7a0e-babb-809e-5b91a1851997")]
[TypeSignature(3395285849)]
[ArrayGuid("4d0f263e-7a0e-babb-809e-5b91a1851998")]
[ArraySignature(3395285849)]
[ArrayName("StadiumsTable[]")]
public class StadiumsTable : DataContainer
{
	[FieldIndex(0)]
	[FieldTypeInfo(137, 24, null)]
	[NameHash(1991530016u)]
	public List<StadiumsRow> Rows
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

	private List<StadiumsRow> _Rows = new List<StadiumsRow>();
}
