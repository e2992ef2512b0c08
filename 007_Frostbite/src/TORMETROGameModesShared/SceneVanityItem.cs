/*
 * Describes one vanity item as a DataContainer: an item type, two integer asset identifiers, three
 * color vectors and three integer attributes. Every value sits in a private field behind a get/set
 * pair with no checks, so instances are plain mutable records. The three colors are created by
 * field initializers for each instance, while the integers and the item type start at their
 * defaults.
 */
using System.Reflection;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.FrostedStringsShared;
using Frostbite.MessageCenterShared;
using Frostbite.RalteRenBaseShared;
using Frostbite.ContentManagerShared;
using Frostbite.Entity;
using Frostbite.Core;



namespace Frostbite.TORMETROGameModesShared
{
	[TypeInfo(0x0063, 16, 96)]
	[TypeInternalFlags(0xE0)]
	[NameHash(0xC5554DC2)]
	[TypeGuid("898f324a-7c62-6249-9491-61289cfd205c")]
	[TypeSignature(0xB7B3028C)]
	[ArrayGuid("898f324a-7c62-6249-9491-61289cfd205d")]
	[ArraySignature(0xB7B3028C)]
	[ArrayName("SceneVanityItem[]")]
	public class SceneVanityItem : DataContainer
	{
		public SceneVanityItem()
		{
		}

		/// <summary>
		/// Declaration order follows the ascending second FieldTypeInfo argument (24, 28, 32 and so
		/// on up to 92), not FieldIndex. Attribute2 has index 7 but is declared first, so keep both
		/// orders in mind when adding fields.
		/// </summary>
		[FieldIndex(7)]
		[FieldTypeInfo(0x81E7, 24)]
		[NameHash(0x371C8389)]
		public int Attribute2 {
			get { return _Attribute2; }
			set { _Attribute2 = value; }
		}

		[FieldIndex(0)]
		[FieldTypeInfo(0x810B, 28)]
		[NameHash(0x679AB4C7)]
		public SceneVanityItemType ItemType {
			get { return _ItemType; }
			set { _ItemType = value; }
		}

		/// <summary>
		/// The second FieldTypeInfo argument rises by 16 across the three Vec3 colors (32, 48, 64)
		/// and by 4 across the int fields.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(0x8045, 32)]
		[NameHash(0x9DAA8238)]
		public Frostbite.Reflection.Vec3 PrimaryColor {
			get { return _PrimaryColor; }
			set { _PrimaryColor = value; }
		}

		[FieldIndex(4)]
		[FieldTypeInfo(0x8045, 48)]
		[NameHash(0xFF0A05A6)]
		public Frostbite.Reflection.Vec3 SecondaryColor {
			get { return _SecondaryColor; }
			set { _SecondaryColor = value; }
		}

		[FieldIndex(5)]
		[FieldTypeInfo(0x8045, 64)]
		[NameHash(0x7CF4B8A0)]
		public Frostbite.Reflection.Vec3 TertiaryColor {
			get { return _TertiaryColor; }
			set { _TertiaryColor = value; }
		}

		[FieldIndex(6)]
		[FieldTypeInfo(0x81E7, 80)]
		[NameHash(0x22E9E0BF)]
		public int Attribute1 {
			get { return _Attribute1; }
			set { _Attribute1 = value; }
		}

		[FieldIndex(8)]
		[FieldTypeInfo(0x81E7, 84)]
		[NameHash(0x11DA1D53)]
		public int Attribute3 {
			get { return _Attribute3; }
			set { _Attribute3 = value; }
		}

		/// <summary>
		/// AssetId has the same NameHash, 0x55F59AE1, as AssetID in TORMETROWipeDataWriterData,
		/// even though the casing differs.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(0x81E7, 88)]
		[NameHash(0x55F59AE1)]
		public int AssetId {
			get { return _AssetId; }
			set { _AssetId = value; }
		}

		[FieldIndex(2)]
		[FieldTypeInfo(0x81E7, 92)]
		[NameHash(0x7A6A5A4D)]
		public int AssetType {
			get { return _AssetType; }
			set { _AssetType = value; }
		}

		private int _Attribute2;
		private SceneVanityItemType _ItemType;
		private Frostbite.Reflection.Vec3 _PrimaryColor = new Frostbite.Reflection.Vec3();
		private Frostbite.Reflection.Vec3 _SecondaryColor = new Frostbite.Reflection.Vec3();
		private Frostbite.Reflection.Vec3 _TertiaryColor = new Frostbite.Reflection.Vec3();
		private int _Attribute1;
		private int _Attribute3;
		private int _AssetId;
		private int _AssetType;
	}

}
