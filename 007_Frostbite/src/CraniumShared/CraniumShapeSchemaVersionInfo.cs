/*
 * Adds a shape-schema name to the major and minor version numbers inherited from
 * CraniumSchemaVersionInfo. It is a reflected asset whose only behaviour is plain get and set.
 */
namespace Frostbite.CraniumShared
{
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)48),
	Sdk.Reflection.TypeInternalFlags((ushort)576),
	Sdk.Reflection.NameHash(2288429088u),
	Sdk.Reflection.TypeGuid("bad49e5e-dae8-1237-1004-abeb18551712"),
	Sdk.Reflection.TypeSignature(13601881u),
	Sdk.Reflection.ArrayGuid("bad49e5e-dae8-1237-1004-abeb18551713"),
	Sdk.Reflection.ArraySignature(13601881u),
	Sdk.Reflection.ArrayName("CraniumShapeSchemaVersionInfo[]")]
	public class CraniumShapeSchemaVersionInfo : CraniumSchemaVersionInfo
	{
		/// <summary>
		/// Index 3 follows the base class's fields 1 and 2. The name starts null and is stored
		/// without any check.
		/// </summary>
		[Sdk.Reflection.FieldIndex(3u), Sdk.Reflection.FieldTypeInfo((ushort)16615, 40u, null), Sdk.Reflection.NameHash(1469693891u)]
		public string ShapeSchemaName
		{
			get
			{
				return _ShapeSchemaName;
			}
			set
			{
				_ShapeSchemaName = value;
			}
		}
		private string _ShapeSchemaName;
	}
}
