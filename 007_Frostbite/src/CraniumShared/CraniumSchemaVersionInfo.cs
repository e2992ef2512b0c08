/*
 * Base asset type for the Cranium version records, holding a major and a minor version number. The
 * face-rig, shape-schema and texture-compositor version types derive from it and each adds one
 * name at FieldIndex 3.
 */
namespace Frostbite.CraniumShared
{
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)40),
	Sdk.Reflection.TypeInternalFlags((ushort)576),
	Sdk.Reflection.NameHash(264790746u),
	Sdk.Reflection.TypeGuid("c6702611-4cf0-fc44-76f1-22fca004bf7b"),
	Sdk.Reflection.TypeSignature(2774642232u),
	Sdk.Reflection.ArrayGuid("c6702611-4cf0-fc44-76f1-22fca004bf7c"),
	Sdk.Reflection.ArraySignature(2774642232u),
	Sdk.Reflection.ArrayName("CraniumSchemaVersionInfo[]")]
	public class CraniumSchemaVersionInfo : Frostbite.Reflection.Asset
	{
		[Sdk.Reflection.FieldIndex(1u), Sdk.Reflection.FieldTypeInfo((ushort)49639, 32u, null), Sdk.Reflection.NameHash(3838022107u)]
		public int MajorVersion
		{
			get
			{
				return _MajorVersion;
			}
			set
			{
				_MajorVersion = value;
			}
		}
		[Sdk.Reflection.FieldIndex(2u), Sdk.Reflection.FieldTypeInfo((ushort)49639, 36u, null), Sdk.Reflection.NameHash(3066790941u)]
		public int MinorVersion
		{
			get
			{
				return _MinorVersion;
			}
			set
			{
				_MinorVersion = value;
			}
		}
		/// <summary>
		/// Both numbers start at 1, so an untouched record reads as version 1.1. The setters accept
		/// any int, including zero or negative values, and nothing keeps minor within a range.
		/// </summary>
		private int _MajorVersion = 1;
		private int _MinorVersion = 1;
	}
}
