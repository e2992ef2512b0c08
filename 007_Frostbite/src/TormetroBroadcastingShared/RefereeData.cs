/*
 * Stores one referee's record in a reflected DataContainer: two strings and five ints, each a
 * plain property over a private field with no checks. Strings default to null and ints to 0.
 * Surname and Firstname are declared first but hold FieldIndex 6 and 5, while Leagueid holds 0.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.TormetroBroadcastingShared
{
	/// <summary>
	/// 64 is the first multiple of 8 above the last FieldTypeInfo value, which is 56 on
	/// Foulstrictness. The second argument goes 24 and 32 over the two strings, then 40 to 56 in
	/// steps of 4 over the ints.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)64)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(2263552027u)]
	[TypeGuid("0acf5db2-ca12-f7e3-455c-42f861485d41")]
	[TypeSignature(3172273395u)]
	[ArrayGuid("0acf5db2-ca12-f7e3-455c-42f861485d42")]
	[ArraySignature(3172273395u)]
	[ArrayName("RefereeData[]")]
	public class RefereeData : DataContainer
	{
		private string _Surname;

		private string _Firstname;

		private int _Leagueid;

		private int _Cardstrictness;

		private int _Refereeid;

		private int _Nationalitycode;

		private int _Foulstrictness;

		[FieldTypeInfo((ushort)231, 24u, null)]
		[NameHash(4238061001u)]
		[FieldIndex(6)]
		public string Surname
		{
			get
			{
				return _Surname;
			}
			set
			{
				_Surname = value;
			}
		}

		[NameHash(4146370051u)]
		[FieldTypeInfo((ushort)231, 32u, null)]
		[FieldIndex(5)]
		public string Firstname
		{
			get
			{
				return _Firstname;
			}
			set
			{
				_Firstname = value;
			}
		}

		[NameHash(1623583461u)]
		[FieldTypeInfo((ushort)33255, 40u, null)]
		[FieldIndex(0)]
		public int Leagueid
		{
			get
			{
				return _Leagueid;
			}
			set
			{
				_Leagueid = value;
			}
		}

		[FieldIndex(3)]
		[NameHash(1994475339u)]
		[FieldTypeInfo((ushort)33255, 44u, null)]
		public int Cardstrictness
		{
			get
			{
				return _Cardstrictness;
			}
			set
			{
				_Cardstrictness = value;
			}
		}

		[NameHash(4154465101u)]
		[FieldTypeInfo((ushort)33255, 48u, null)]
		[FieldIndex(1)]
		public int Refereeid
		{
			get
			{
				return _Refereeid;
			}
			// Accepts any int, and nothing here compares it with any other record's value.
			set
			{
				_Refereeid = value;
			}
		}

		[NameHash(4093374375u)]
		[FieldTypeInfo((ushort)33255, 52u, null)]
		[FieldIndex(2)]
		public int Nationalitycode
		{
			get
			{
				return _Nationalitycode;
			}
			set
			{
				_Nationalitycode = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo((ushort)33255, 56u, null)]
		[NameHash(1167909643u)]
		public int Foulstrictness
		{
			get
			{
				return _Foulstrictness;
			}
			set
			{
				_Foulstrictness = value;
			}
		}
	}
}
