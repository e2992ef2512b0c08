/*
 * Gives an ECS entity a component with a single field, Database, which points at a DatabaseAsset
 * through a PointerRef; the property passes the stored reference straight through.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.TormetroDatabaseTablesShared;
using Frostbite.Reflection;
namespace Frostbite.TormetroDatabaseShared;

[TypeInfo(0x63, 8, 40)]
[TypeInternalFlags(96)]
[NameHash(849619992u)]
[TypeGuid("4528d02a-3593-4145-ac3d-e21d054ce65a")]
[TypeSignature(2833336933)]
[ArrayGuid("4528d02a-3593-4145-ac3d-e21d054ce65b")]
[ArraySignature(2833336933)]
[ArrayName("EcsDatabaseComponent[]")]
public class EcsDatabaseComponent : EcsComponent
{
	/// <summary>
	/// The setter does not check the reference against DatabaseAsset.
	/// </summary>
	private PointerRef _Database;

	[FieldIndex(0)]
	[FieldTypeInfo(99, 32, typeof(DatabaseAsset))]
	[NameHash(3249938769u)]
	public PointerRef Database
	{
		get
		{
			return _Database;
		}
		set
		{
			_Database = value;
		}
	}
}
