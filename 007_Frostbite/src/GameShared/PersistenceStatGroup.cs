/*
 * Named stat group; PersistenceData points to instances of it through ServerDefaultGroup and
 * ClientDefaultGroup. The name is stored exactly as given, null or empty included.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.GameShared
{
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(576)]
	[NameHash(2659466622u)]
	[TypeGuid("4cb609b2-8094-7449-6587-2d404ef71de4")]
	[TypeSignature(3139535534u)]
	[ArrayGuid("4cb609b2-8094-7449-6587-2d404ef71de5")]
	[ArraySignature(3139535534u)]
	[ArrayName("PersistenceStatGroup[]")]
	[ArrayTypeInfo(137)]
	public class PersistenceStatGroup : DataContainer
	{
		private string _GroupName;

		[FieldIndex(0)]
		[FieldTypeInfo(16615, 24u)]
		[NameHash(2889594842u)]
		public string GroupName
		{
			get
			{
				return _GroupName;
			}
			set
			{
				_GroupName = value;
			}
		}
	}
}
