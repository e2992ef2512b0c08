/*
 * Holds one ConsumableGroup value for each entry of PersistenceData.ConsumableMappings, where
 * entries are stored by value in a list.
 */
using Sdk.Reflection;

namespace Frostbite.GameShared
{
	[TypeInfo(32837, 4, 4)]
	[TypeInternalFlags(4096)]
	[NameHash(4150990699u)]
	[TypeGuid("80d855af-146a-0a1e-738e-971b3c5307c4")]
	[TypeSignature(4035698163u)]
	[ArrayGuid("80d855af-146a-0a1e-738e-971b3c5307c5")]
	[ArraySignature(4035698163u)]
	[ArrayName("PersistenceConsumableMapping[]")]
	[ArrayTypeInfo(137)]
	public struct PersistenceConsumableMapping
	{
		private ConsumableGroup _Group;

		[FieldIndex(0)]
		[FieldTypeInfo(49419, 0u)]
		[NameHash(596588447u)]
		public ConsumableGroup Group
		{
			get
			{
				return _Group;
			}
			set
			{
				_Group = value;
			}
		}

		/// <summary>
		/// new PersistenceConsumableMapping() runs this constructor, but
		/// default(PersistenceConsumableMapping) and fresh array slots skip it and keep the zero
		/// enum value.
		/// </summary>
		public PersistenceConsumableMapping()
		{
			_Group = ConsumableGroup.ConsumableGroup_0;
		}
	}
}
