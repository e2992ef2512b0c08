/*
 * Value-type record that pairs a reference, declared as HavokAsset, with an integer reserve count.
 * DebrisSystemAsset keeps a list of these records.
 */
using Frostbite.Physics;
using Frostbite.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Debris
{
	[TypeInfo(69, 8, 16)]
	[TypeInternalFlags(0x1000)]
	[NameHash(2943153423)]
	[TypeGuid("2be84d20-bbab-8045-af3d-b018b7e3970b")]
	[TypeSignature(3568678284u)]
	[ArrayGuid("2be84d20-bbab-8045-af3d-b018b7e3970c")]
	[ArraySignature(3568678284u)]
	[ArrayName("DebrisHavokInfo[]")]
	[ArrayTypeInfo(137)]
	public struct DebrisHavokInfo
	{
		private PointerRef _HavokAsset;

		private int _ReserveCount;

		[FieldIndex(0)]
		[FieldTypeInfo(99, 0u, typeof(HavokAsset))]
		[NameHash(2363234690)]
		public PointerRef HavokAsset
		{
			get
			{
				return _HavokAsset;
			}
			set
			{
				_HavokAsset = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(49639, 8u)]
		[NameHash(1275853221)]
		public int ReserveCount
		{
			get
			{
				return _ReserveCount;
			}
			set
			{
				_ReserveCount = value;
			}
		}

		/// <summary>
		/// Assigns exactly the values default(DebrisHavokInfo) would give, so a record made with
		/// new equals one taken from default or from a fresh array slot.
		/// </summary>
		public DebrisHavokInfo()
		{
			_HavokAsset = default(PointerRef);
			_ReserveCount = 0;
		}
	}
}
