/*
 * Gathers Cranium version data in one asset: its own major and minor numbers, plus three
 * PointerRef fields. The FieldTypeInfo of those fields names the texture-compositor, face-rig and
 * shape-schema version types as their targets. The class does not derive from
 * CraniumSchemaVersionInfo. Instead it redeclares MajorVersion and MinorVersion with the same
 * NameHash values, so the two types share these field names but not a base class.
 */
namespace Frostbite.CraniumShared
{
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)64),
	Sdk.Reflection.TypeInternalFlags((ushort)576),
	Sdk.Reflection.NameHash(932652781u),
	Sdk.Reflection.TypeGuid("cd109c03-f0a4-acec-cb6d-ec642dc4711c"),
	Sdk.Reflection.TypeSignature(2413600604u),
	Sdk.Reflection.ArrayGuid("cd109c03-f0a4-acec-cb6d-ec642dc4711d"),
	Sdk.Reflection.ArraySignature(2413600604u),
	Sdk.Reflection.ArrayName("CraniumVersionInfo[]")]
	public class CraniumVersionInfo : Frostbite.Reflection.Asset
	{
		/// <summary>
		/// The typeof argument records the expected target type only in metadata. The setter itself
		/// accepts any PointerRef and does not check what it refers to.
		/// </summary>
		[Sdk.Reflection.FieldIndex(5u), Sdk.Reflection.FieldTypeInfo((ushort)99, 32u, typeof(CraniumTextureCompositorVersionInfo)), Sdk.Reflection.NameHash(1900436555u)]
		public Sdk.Ebx.PointerRef TextureCompositorVersionInfo
		{
			get
			{
				return _TextureCompositorVersionInfo;
			}
			set
			{
				_TextureCompositorVersionInfo = value;
			}
		}
		[Sdk.Reflection.FieldIndex(4u), Sdk.Reflection.FieldTypeInfo((ushort)99, 40u, typeof(CraniumFaceRigVersionInfo)), Sdk.Reflection.NameHash(3118655534u)]
		public Sdk.Ebx.PointerRef FacialRigVersionInfo
		{
			get
			{
				return _FacialRigVersionInfo;
			}
			set
			{
				_FacialRigVersionInfo = value;
			}
		}
		[Sdk.Reflection.FieldIndex(3u), Sdk.Reflection.FieldTypeInfo((ushort)99, 48u, typeof(CraniumShapeSchemaVersionInfo)), Sdk.Reflection.NameHash(3140881722u)]
		public Sdk.Ebx.PointerRef ShapeSchemaVersionInfo
		{
			get
			{
				return _ShapeSchemaVersionInfo;
			}
			set
			{
				_ShapeSchemaVersionInfo = value;
			}
		}
		/// <summary>
		/// MajorVersion and MinorVersion take FieldIndex 1 and 2, while the three references take 3
		/// to 5, even though the references are declared first.
		/// </summary>
		[Sdk.Reflection.FieldIndex(1u), Sdk.Reflection.FieldTypeInfo((ushort)49639, 56u, null), Sdk.Reflection.NameHash(3838022107u)]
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
		[Sdk.Reflection.FieldIndex(2u), Sdk.Reflection.FieldTypeInfo((ushort)49639, 60u, null), Sdk.Reflection.NameHash(3066790941u)]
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
		private Sdk.Ebx.PointerRef _TextureCompositorVersionInfo;
		private Sdk.Ebx.PointerRef _FacialRigVersionInfo;
		private Sdk.Ebx.PointerRef _ShapeSchemaVersionInfo;
		/// <summary>
		/// As in CraniumSchemaVersionInfo, both numbers default to 1. The three PointerRef fields
		/// keep PointerRef's own default until a caller assigns them.
		/// </summary>
		private int _MajorVersion = 1;
		private int _MinorVersion = 1;
	}
}
