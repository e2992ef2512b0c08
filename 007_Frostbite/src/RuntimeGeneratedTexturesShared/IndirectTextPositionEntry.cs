/*
 * Holds one lookup entry: an integer Id paired with U and V coordinates and the two floats UWidth
 * and UScale. IndirectTextPositionLookupAsset keeps these entries in a list, and each property
 * reads or writes its field with no checks.
 */
namespace Frostbite.RuntimeGeneratedTexturesShared
{
	using Sdk.Reflection;

	[TypeInfo(32837, 4, 20)]
	[TypeInternalFlags(32)]
	[NameHash(3491263869u)]
	[TypeGuid("a3800f38-717f-adcc-9f01-18a53ce3c3f9")]
	[TypeSignature(74343657u)]
	[ArrayGuid("a3800f38-717f-adcc-9f01-18a53ce3c3fa")]
	[ArraySignature(74343657u)]
	[ArrayName("IndirectTextPositionEntry[]")]
	public struct IndirectTextPositionEntry
	{
		private float _UWidth;
		private float _UScale;
		private int _Id;
		private float _U;
		private float _V;

		[FieldIndex(4)]
		[FieldTypeInfo(33383, 0u, null)]
		[NameHash(2899279387u)]
		public float UWidth
		{
			get { return _UWidth; }
			set { _UWidth = value; }
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33383, 4u, null)]
		[NameHash(3313362936u)]
		public float UScale
		{
			get { return _UScale; }
			set { _UScale = value; }
		}

		/// <summary>
		/// Id has FieldIndex 0 even though it is the third property declared.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(33255, 8u, null)]
		[NameHash(1663446398u)]
		public int Id
		{
			get { return _Id; }
			set { _Id = value; }
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33383, 12u, null)]
		[NameHash(3698014040u)]
		public float U
		{
			get { return _U; }
			set { _U = value; }
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33383, 16u, null)]
		[NameHash(2940772107u)]
		public float V
		{
			get { return _V; }
			set { _V = value; }
		}

		/// <summary>
		/// Sets every field to zero. An instance made with default(IndirectTextPositionEntry), or
		/// an array slot filled without this constructor, ends up with the same all-zero values.
		/// </summary>
		public IndirectTextPositionEntry()
		{
			_UWidth = 0f;
			_UScale = 0f;
			_Id = 0;
			_U = 0f;
			_V = 0f;
		}
	}
}
