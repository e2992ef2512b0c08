/*
 * Asset that holds a list of DebrisHavokInfo records and a separate integer mesh count, each
 * behind a property with reflection metadata.
 */
using Frostbite.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.Debris
{
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(0x240)]
	[NameHash(1583386418)]
	[TypeGuid("e1083976-a41b-cc80-3ec9-d2c0c824c2bb")]
	[TypeSignature(3374634525u)]
	[ArrayGuid("e1083976-a41b-cc80-3ec9-d2c0c824c2bc")]
	[ArraySignature(3374634525u)]
	[ArrayName("DebrisSystemAsset[]")]
	[ArrayTypeInfo(137)]
	public class DebrisSystemAsset : Asset
	{
		/// <summary>
		/// Starts as an empty list for each instance, but the setter accepts any value, including
		/// null.
		/// </summary>
		private List<DebrisHavokInfo> _HavokMeshes = new List<DebrisHavokInfo>();

		/// <summary>
		/// This is not derived from HavokMeshes.Count, and nothing here keeps the two in step.
		/// </summary>
		private int _HavokMeshCount;

		[FieldIndex(1)]
		[FieldTypeInfo(137, 32u)]
		[NameHash(3088273660)]
		public List<DebrisHavokInfo> HavokMeshes
		{
			get
			{
				return _HavokMeshes;
			}
			set
			{
				_HavokMeshes = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(49639, 40u)]
		[NameHash(1873023538)]
		public int HavokMeshCount
		{
			get
			{
				return _HavokMeshCount;
			}
			set
			{
				_HavokMeshCount = value;
			}
		}
	}
}
