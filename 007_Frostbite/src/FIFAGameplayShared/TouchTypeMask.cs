/*
 * Eight independent bool flags named for kinds of touch: pass, dribble, tackle, trap, shot, catch,
 * deflect and physics. Each property reads and writes only its own backing field, so a mask can
 * hold several kinds at once, or none.
 */
#pragma warning disable 0109
namespace Frostbite.FIFAGameplayShared
{
	using Sdk;
	using Sdk.Reflection;

	[TypeInfo((ushort)0x8045, 1, 8)]
	[TypeInternalFlags(32)]
	[NameHash(0x0549fe8c)]
	[TypeGuid("8de7f3e7-c3aa-0a88-ebd0-9431900ad665")]
	[TypeSignature(0x5c6c39c3)]
	[ArrayGuid("8de7f3e7-c3aa-0a88-ebd0-9431900ad666")]
	[ArraySignature(0x5c6c39c3)]
	[ArrayName("TouchTypeMask[]")]
	public struct TouchTypeMask
	{
		/// <summary>
		/// FieldIndex matches declaration order, 0 through 7, and so does the second FieldTypeInfo
		/// argument.
		/// </summary>
		bool _Pass;
		[FieldIndex(0)]
		[FieldTypeInfo(33095, 0, null)]
		[NameHash(0x308d17a1)]
		public bool Pass { get { return _Pass; } set { _Pass = value;} }

		bool _Dribble;
		[FieldIndex(1)]
		[FieldTypeInfo(33095, 1, null)]
		[NameHash(0x125dee4d)]
		public bool Dribble { get { return _Dribble; } set { _Dribble = value;} }

		bool _Tackle;
		[FieldIndex(2)]
		[FieldTypeInfo(33095, 2, null)]
		[NameHash(0x097ca701)]
		public bool Tackle { get { return _Tackle; } set { _Tackle = value;} }

		bool _Trap;
		[FieldIndex(3)]
		[FieldTypeInfo(33095, 3, null)]
		[NameHash(0x5cd16302)]
		public bool Trap { get { return _Trap; } set { _Trap = value;} }

		bool _Shot;
		[FieldIndex(4)]
		[FieldTypeInfo(33095, 4, null)]
		[NameHash(0x26db2554)]
		public bool Shot { get { return _Shot; } set { _Shot = value;} }

		bool _Catch;
		[FieldIndex(5)]
		[FieldTypeInfo(33095, 5, null)]
		[NameHash(0x75a8b53b)]
		public bool Catch { get { return _Catch; } set { _Catch = value;} }

		bool _Deflect;
		[FieldIndex(6)]
		[FieldTypeInfo(33095, 6, null)]
		[NameHash(0x1bd44b6b)]
		public bool Deflect { get { return _Deflect; } set { _Deflect = value;} }

		bool _Physics;
		[FieldIndex(7)]
		[FieldTypeInfo(33095, 7, null)]
		[NameHash(0xf898ca37)]
		public bool Physics { get { return _Physics; } set { _Physics = value;} }

		/// <summary>
		/// Sets every flag false, the same state default(TouchTypeMask) gives, so masks created
		/// either way begin with no touch type included.
		/// </summary>
		public TouchTypeMask()
		{
			_Pass = false;
			_Dribble = false;
			_Tackle = false;
			_Trap = false;
			_Shot = false;
			_Catch = false;
			_Deflect = false;
			_Physics = false;
		}
	}
}

#pragma warning restore 0109
