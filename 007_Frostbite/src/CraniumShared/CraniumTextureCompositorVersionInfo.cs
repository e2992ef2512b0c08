/*
 * Adds a texture-compositor version name to the major and minor version numbers inherited from
 * CraniumSchemaVersionInfo. It is a reflected asset with plain get and set.
 */
namespace Frostbite.CraniumShared
{
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)48),
	Sdk.Reflection.TypeInternalFlags((ushort)576),
	Sdk.Reflection.NameHash(2573169125u),
	Sdk.Reflection.TypeGuid("c0caae31-8ab3-623b-d6ca-347bbb5daac9"),
	Sdk.Reflection.TypeSignature(3446202134u),
	Sdk.Reflection.ArrayGuid("c0caae31-8ab3-623b-d6ca-347bbb5daaca"),
	Sdk.Reflection.ArraySignature(3446202134u),
	Sdk.Reflection.ArrayName("CraniumTextureCompositorVersionInfo[]")]
	public class CraniumTextureCompositorVersionInfo : CraniumSchemaVersionInfo
	{
		/// <summary>
		/// FieldIndex 3 continues after the base class's indices 1 and 2. The name starts null, and
		/// any string, including empty, is accepted.
		/// </summary>
		[Sdk.Reflection.FieldIndex(3u), Sdk.Reflection.FieldTypeInfo((ushort)16615, 40u, null), Sdk.Reflection.NameHash(4138593779u)]
		public string TextureCompositorVersionName
		{
			get
			{
				return _TextureCompositorVersionName;
			}
			set
			{
				_TextureCompositorVersionName = value;
			}
		}
		private string _TextureCompositorVersionName;
	}
}
