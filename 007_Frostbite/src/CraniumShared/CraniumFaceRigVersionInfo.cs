/*
 * Adds a face-rig version name to the major and minor version numbers inherited from
 * CraniumSchemaVersionInfo. It is a reflected asset type whose only behaviour is plain get and
 * set.
 */
namespace Frostbite.CraniumShared
{
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)48),
	Sdk.Reflection.TypeInternalFlags((ushort)576),
	Sdk.Reflection.NameHash(2828143135u),
	Sdk.Reflection.TypeGuid("890b101d-ed3b-f8ed-7706-c9538d9cac45"),
	Sdk.Reflection.TypeSignature(113352789u),
	Sdk.Reflection.ArrayGuid("890b101d-ed3b-f8ed-7706-c9538d9cac46"),
	Sdk.Reflection.ArraySignature(113352789u),
	Sdk.Reflection.ArrayName("CraniumFaceRigVersionInfo[]")]
	public class CraniumFaceRigVersionInfo : CraniumSchemaVersionInfo
	{
		/// <summary>
		/// FieldIndex 3 follows the base class's indices 1 and 2. The name starts null, and the
		/// setter stores any string without checking it.
		/// </summary>
		[Sdk.Reflection.FieldIndex(3u), Sdk.Reflection.FieldTypeInfo((ushort)16615, 40u, null), Sdk.Reflection.NameHash(2638149268u)]
		public string FaceRigVersionName
		{
			get
			{
				return _FaceRigVersionName;
			}
			set
			{
				_FaceRigVersionName = value;
			}
		}
		private string _FaceRigVersionName;
	}
}
