/*
 * Holds two references to ContextDatabaseAsset on an AntAsset, with GKTestLocoDB at FieldIndex 1
 * and GKTestSaveDB at FieldIndex 2. Each sits behind a plain get and set over its backing field.
 */
namespace Frostbite.AnimationTORMETRODataCodeGen
{
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)56)]
	[Sdk.Reflection.TypeInternalFlags((ushort)576)]
	[Sdk.Reflection.NameHash(3366039570u)]
	[Sdk.Reflection.TypeGuid("9780d0cd-e861-277c-5d1f-7fd9dbaf5eb7")]
	[Sdk.Reflection.TypeSignature(2612880392u)]
	[Sdk.Reflection.ArrayGuid("9780d0cd-e861-277c-5d1f-7fd9dbaf5eb8")]
	[Sdk.Reflection.ArraySignature(2612880392u)]
	[Sdk.Reflection.ArrayName("NewGKTestAssetsInterface[]")]
	public class NewGKTestAssetsInterface : Frostbite.AnimationBase.AntAsset
	{
		/// <summary>
		/// The ContextDatabaseAsset type appears only in FieldTypeInfo. The setter stores any
		/// PointerRef, and until then the field holds its type's default.
		/// </summary>
		private Sdk.Ebx.PointerRef _GKTestLocoDB;
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 40u, typeof(Frostbite.AnimationContextDB.ContextDatabaseAsset))]
		[Sdk.Reflection.NameHash(318524374u)]
		public Sdk.Ebx.PointerRef GKTestLocoDB
		{
			get
			{
				return this._GKTestLocoDB;
			}
			set
			{
				this._GKTestLocoDB = value;
			}
		}

		private Sdk.Ebx.PointerRef _GKTestSaveDB;
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 48u, typeof(Frostbite.AnimationContextDB.ContextDatabaseAsset))]
		[Sdk.Reflection.NameHash(1179861141u)]
		public Sdk.Ebx.PointerRef GKTestSaveDB
		{
			get
			{
				return this._GKTestSaveDB;
			}
			set
			{
				this._GKTestSaveDB = value;
			}
		}
	}
}
