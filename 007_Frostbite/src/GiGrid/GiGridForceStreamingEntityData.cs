/*
 * Holds the two authored settings of a force-streaming entity, an initial GiGridForceStreamingOp
 * and an auto-start flag, as bare properties over private fields.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.GiGrid
{
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(224)]
	[NameHash(2036981832u)]
	[TypeGuid("24c2169c-804a-e27c-ca33-10455d9c1842")]
	[TypeSignature(2329720629u)]
	[ArrayGuid("24c2169c-804a-e27c-ca33-10455d9c1843")]
	[ArraySignature(2329720629u)]
	[ArrayName("GiGridForceStreamingEntityData[]")]
	public class GiGridForceStreamingEntityData : EntityData
	{
		/// <summary>
		/// Both fields start at the default value of their types, and neither setter checks its
		/// input.
		/// </summary>
		private GiGridBase.GiGridForceStreamingOp _InitialOp;
		private bool _AutoStart;

		[FieldIndex(2), FieldTypeInfo(33035, 32u, null), NameHash(3169699835u)]
		public GiGridBase.GiGridForceStreamingOp InitialOp
		{
			get => _InitialOp;
			set => _InitialOp = value;
		}

		/// <summary>
		/// Shares its NameHash with the AutoStart property of GiGridAssetSelectorData.
		/// </summary>
		[FieldIndex(1), FieldTypeInfo(33095, 36u, null), NameHash(1699336562u)]
		public bool AutoStart
		{
			get => _AutoStart;
			set => _AutoStart = value;
		}
	}
}
