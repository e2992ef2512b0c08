/*
 * Holds the camera variable table as a list of value-type entries, each describing one variable by
 * name, id, type and flags.
 */
using System.Collections.Generic;
using Frostbite;
using Frostbite.Reflection;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.CamerasShared
{
	/// <summary>  Camera variable table class  </summary>
	[ArrayGuid("f8e40e20-4734-41aa-3ad0-78d3bc7a3908")]
	[ArraySignature(3950235209u)]
	[ArrayName("CameraVariableTableData[]")]
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(96)]
	[NameHash(1880967062u)]
	[TypeGuid("f8e40e20-4734-41aa-3ad0-78d3bc7a3907")]
	[TypeSignature(3950235209u)]
	public class CameraVariableTableData : DataContainer
	{
		/// <summary>
		/// Entries are structs, so reading one out of the list yields a copy, and edits to that
		/// copy reach the table only when it is written back by index. The setter replaces the
		/// whole list reference.
		/// </summary>
		List<CameraVariableTableEntryData> _Entries = new List<CameraVariableTableEntryData>();

		/// <summary>
		/// Entries
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(137, 24u)]
		[NameHash(378093109u)]
		public List<CameraVariableTableEntryData> Entries
		{
			get
			{
				return _Entries;
			}
			set
			{
				_Entries = value;
			}
		}
	}
}
