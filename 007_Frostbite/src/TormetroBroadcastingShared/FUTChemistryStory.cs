/*
 * Holds twelve integers as a DataContainer: a team side, a subtype, a team chemistry value, and
 * three triples of ItemId, Chemistry and ParamType. Each property only reads or writes its private
 * backing field with no checks, so any int is kept as given and unset values read as 0. The class
 * and every property carry fixed hash, GUID, signature and field-index attributes, and the
 * FieldIndex order does not follow declaration order.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.TormetroBroadcastingShared
{
	/// <summary>
	/// The array GUID is the type GUID with its last hex digit raised by one, and the array
	/// signature repeats the type signature; the other three classes here follow the same pairing.
	/// </summary>
	[TypeInfo(99, 8, 72)]
	[TypeInternalFlags(224)]
	[NameHash(2421216837U)]
	[TypeGuid("19672853-c867-38de-84bc-81426011e396")]
	[TypeSignature(3490333887U)]
	[ArrayGuid("19672853-c867-38de-84bc-81426011e397")]
	[ArraySignature(3490333887U)]
	[ArrayName("FUTChemistryStory[]")]
	public class FUTChemistryStory : DataContainer
	{
		/// <summary>
		/// FieldIndex values 0 to 11 each appear once in this class. TeamSide has the same NameHash
		/// as TeamSide in FUTTeamBanter, FUTVanityStory and NextFixtureStory.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(33255, 24U, null)]
		[NameHash(892484179U)]
		public int TeamSide
		{
			get
			{
				return this._TeamSide;
			}
			set
			{
				this._TeamSide = value;
			}
		}

		/// <summary>
		/// Although declared interleaved, the suffixed properties are grouped by suffix in
		/// FieldIndex: ItemId, Chemistry and ParamType take 3 to 5 for _one, 6 to 8 for _two and 9
		/// to 11 for _three.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(33255, 28U, null)]
		[NameHash(1364150138U)]
		public int ItemId_two
		{
			get
			{
				return this._ItemId_two;
			}
			set
			{
				this._ItemId_two = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(33255, 32U, null)]
		[NameHash(3967916624U)]
		public int ParamType_one
		{
			get
			{
				return this._ParamType_one;
			}
			set
			{
				this._ParamType_one = value;
			}
		}

		[FieldIndex(10)]
		[FieldTypeInfo(33255, 36U, null)]
		[NameHash(1336550956U)]
		public int Chemistry_three
		{
			get
			{
				return this._Chemistry_three;
			}
			set
			{
				this._Chemistry_three = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33255, 40U, null)]
		[NameHash(1292214156U)]
		public int ItemId_one
		{
			get
			{
				return this._ItemId_one;
			}
			set
			{
				this._ItemId_one = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33255, 44U, null)]
		[NameHash(3327976712U)]
		public int SubType
		{
			get
			{
				return this._SubType;
			}
			set
			{
				this._SubType = value;
			}
		}

		[FieldIndex(9)]
		[FieldTypeInfo(33255, 48U, null)]
		[NameHash(852416547U)]
		public int ItemId_three
		{
			get
			{
				return this._ItemId_three;
			}
			set
			{
				this._ItemId_three = value;
			}
		}

		[FieldIndex(8)]
		[FieldTypeInfo(33255, 52U, null)]
		[NameHash(3243472417U)]
		public int ParamType_two
		{
			get
			{
				return this._ParamType_two;
			}
			set
			{
				this._ParamType_two = value;
			}
		}

		[FieldIndex(11)]
		[FieldTypeInfo(33255, 56U, null)]
		[NameHash(3440317903U)]
		public int ParamType_three
		{
			get
			{
				return this._ParamType_three;
			}
			set
			{
				this._ParamType_three = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33255, 60U, null)]
		[NameHash(3751578208U)]
		public int TeamChemistry
		{
			get
			{
				return this._TeamChemistry;
			}
			set
			{
				this._TeamChemistry = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33255, 64U, null)]
		[NameHash(2797623913U)]
		public int Chemistry_one
		{
			get
			{
				return this._Chemistry_one;
			}
			set
			{
				this._Chemistry_one = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(33255, 68U, null)]
		[NameHash(1565853322U)]
		public int Chemistry_two
		{
			get
			{
				return this._Chemistry_two;
			}
			set
			{
				this._Chemistry_two = value;
			}
		}

		/// <summary>
		/// Backing fields start at 0 and change only through the setters above, which accept
		/// negative and zero values alike.
		/// </summary>
		private int _TeamSide;

		private int _ItemId_two;

		private int _ParamType_one;

		private int _Chemistry_three;

		private int _ItemId_one;

		private int _SubType;

		private int _ItemId_three;

		private int _ParamType_two;

		private int _ParamType_three;

		private int _TeamChemistry;

		private int _Chemistry_one;

		private int _Chemistry_two;
	}
}
