/*
 * Declares a writer entity type whose four properties simply get and set private fields, with no
 * validation. Their FieldIndex values run 2 to 5 and continue after the base class's ContentLayer
 * at index 1. Declaration order differs from FieldIndex order, so the FieldIndex attribute, not
 * position in the file, defines each field's index.
 */
namespace Frostbite.TORMETROGameModesShared {
	using Frostbite;
	using Frostbite.Reflection;

	using Sdk.Ebx;
	using Sdk.Reflection;

	[TypeInfo((ushort)99, (byte)8, (ushort)64)]
	[TypeInternalFlags(96)]
	[NameHash(2997273607u)]
	[TypeGuid("af386426-c573-27e0-9eab-9eda22856d47")]
	[TypeSignature(1745447874u)]
	[ArrayGuid("af386426-c573-27e0-9eab-9eda22856d48")]
	[ArraySignature(1745447874u)]
	[ArrayNameAttribute("TORMETROAdBoardDataWriterData[]")]
	public class TORMETROAdBoardDataWriterData : TORMETROGameModesShared.TORMETROLoadDataEntityData {
		/// <summary>
		/// The metadata types this reference as AdboardWrapper, while the property itself is an
		/// untyped PointerRef, so nothing here checks what is assigned.
		/// </summary>
		[FieldIndex(2), FieldTypeInfo((ushort)99, 40u, typeof(AdboardWrapper))]
		[NameHashAttribute(1787914743)]
		public PointerRef AdBoardData {
			get { return this._AdBoardData; }
			set { this._AdBoardData = value; }
		}

		[FieldIndex(5), FieldTypeInfo((ushort)33255, 48u, null)]
		[NameHashAttribute(3836529939)]
		public int GeometryType {
			get { return this._GeometryType; }
			set { this._GeometryType = value; }
		}

		[FieldIndex(3), FieldTypeInfo((ushort)33255, 52u, null)]
		[NameHashAttribute(302755378)]
		public int AdBoardID {
			get { return this._AdBoardID; }
			set { this._AdBoardID = value; }
		}

		[FieldIndex(4), FieldTypeInfo((ushort)33255, 56u, null)]
		[NameHashAttribute(1057255070)]
		public int GenericAdBoardID {
			get { return this._GenericAdBoardID; }
			set { this._GenericAdBoardID = value; }
		}

		/// <summary>
		/// The PointerRef has no initializer and starts as the language default. The three int
		/// fields start at -1, so an instance never configured holds -1 rather than 0 for every ID
		/// and type.
		/// </summary>
		private PointerRef _AdBoardData;
		private int _GeometryType = -1;
		private int _AdBoardID = -1;
		private int _GenericAdBoardID = -1;
	}
}
