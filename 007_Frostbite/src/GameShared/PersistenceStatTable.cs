/*
 * Named stat table with a reference back to its owning persistence asset; both members are plain
 * get/set with no checks.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameShared
{
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(576)]
	[NameHash(4123113606u)]
	[TypeGuid("a4aa6819-32ec-f0ed-834e-60b0bdbec5a2")]
	[TypeSignature(3268663070u)]
	[ArrayGuid("a4aa6819-32ec-f0ed-834e-60b0bdbec5a3")]
	[ArraySignature(3268663070u)]
	[ArrayName("PersistenceStatTable[]")]
	[ArrayTypeInfo(137)]
	public class PersistenceStatTable : DataContainer
	{
		private string _TableName;

		/// <summary>
		/// Tagged with AbstractPersistenceData rather than PersistenceData, so any subtype of that
		/// base fits; until it is set, it holds the default PointerRef value.
		/// </summary>
		private PointerRef _OwnerPersistenceData;

		[FieldIndex(0)]
		[FieldTypeInfo(16615, 24u)]
		[NameHash(3334738068u)]
		public string TableName
		{
			get
			{
				return _TableName;
			}
			set
			{
				_TableName = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(99, 32u, typeof(AbstractPersistenceData))]
		[NameHash(949874484u)]
		public PointerRef OwnerPersistenceData
		{
			get
			{
				return _OwnerPersistenceData;
			}
			set
			{
				_OwnerPersistenceData = value;
			}
		}
	}
}
