/*
 * Value-type wrapper around a list of variable ids, whose constructor creates an empty list.
 */
using System.Collections.Generic;
using Frostbite;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.CamerasShared
{
	[ArrayGuid("0f8ab788-5d71-6f08-5529-e09ff289d9f2")]
	[ArraySignature(1298609081u)]
	[ArrayName("CameraVariableTableFlagsData[]")]
	[TypeInfo(69, 8, 8)]
	[TypeInternalFlags(32)]
	[NameHash(1920635508u)]
	[TypeGuid("0f8ab788-5d71-6f08-5529-e09ff289d9f1")]
	[TypeSignature(1298609081u)]
	public struct CameraVariableTableFlagsData
	{
		/// <summary>
		/// Copying this struct copies only the list reference, so all copies share one list and see
		/// each other's changes. default(CameraVariableTableFlagsData) skips the constructor and
		/// leaves the list null.
		/// </summary>
		List<uint> _VariableIds;

		[FieldIndex(0)]
		[FieldTypeInfo(137, 0u)]
		[NameHash(1695640146u)]
		public List<uint> VariableIds
		{
			get
			{
				return _VariableIds;
			}
			set
			{
				_VariableIds = value;
			}
		}

		public CameraVariableTableFlagsData()
		{
			_VariableIds = new List<uint>();
		}
	}
}
