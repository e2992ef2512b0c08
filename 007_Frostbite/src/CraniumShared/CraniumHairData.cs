/*
 * Defines the per-hair data asset: an integer id, a hair type, a blend shape type and primary,
 * secondary and tertiary colour vectors. Declaration order is unrelated to FieldIndex: HairID is
 * index 3 though declared first, and the colours run 6, 5, 4 in source order.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.CraniumShared
{
	[TypeInfo(99, 16, 96)]
	[TypeInternalFlags(576)]
	[NameHash(1893215667U)]
	[TypeGuid("3f87330b-6503-4409-b525-c304af71d2b3")]
	[TypeSignatureAttribute(650953524U)]
	[ArrayGuid("3f87330b-6503-4409-b525-c304af71d2b4")]
	[ArraySignature(650953524U)]
	[ArrayName("CraniumHairData[]")]
	public class CraniumHairData : Asset
	{
		[FieldIndex(3)]
		[FieldTypeInfo(0xC1E7, 0x50, null)]
		[NameHash(1101717325U)]
		public int HairID
		{
			get
			{
				return this._HairID;
			}
			set
			{
				this._HairID = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(0xC10B, 0x54, null)]
		[NameHash(1002720733U)]
		public CraniumHairType HairType
		{
			get
			{
				return this._HairType;
			}
			set
			{
				this._HairType = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(0xC10B, 0x58, null)]
		[NameHash(976174431U)]
		public CraniumBlendShapeType BlendShapeType
		{
			get
			{
				return this._BlendShapeType;
			}
			set
			{
				this._BlendShapeType = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo(0xD045, 0x20, null)]
		[NameHash(2096412832U)]
		public Vec3 TertiaryColor
		{
			get
			{
				return this._TertiaryColor;
			}
			set
			{
				this._TertiaryColor = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(0xD045, 0x30, null)]
		[NameHash(4278846886U)]
		public Vec3 SecondaryColor
		{
			get
			{
				return this._SecondaryColor;
			}
			set
			{
				this._SecondaryColor = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(0xD045, 0x40, null)]
		[NameHash(2645197368U)]
		public Vec3 PrimaryColor
		{
			get
			{
				return this._PrimaryColor;
			}
			set
			{
				this._PrimaryColor = value;
			}
		}

		/// <summary>
		/// All three colours start from new Vec3(), unlike the hair geometry preset, whose recolour
		/// vectors start at 1 on each component.
		/// </summary>
		private Vec3 _TertiaryColor = new Vec3();

		private Vec3 _SecondaryColor = new Vec3();

		private Vec3 _PrimaryColor = new Vec3();

		/// <summary>
		/// No initializers, so the int starts at 0 and the hair type and blend shape type start at
		/// their types' default values.
		/// </summary>
		private int _HairID;

		private CraniumHairType _HairType;

		private CraniumBlendShapeType _BlendShapeType;
	}
}
