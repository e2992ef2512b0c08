/*
 * Five independent bool flags named for pitch, player, ball, goal post and goal net. Setting one
 * never changes another, so any combination, including all or none, can be stored.
 */
#pragma warning disable 0109
namespace Frostbite.FIFAGameplayShared
{
	using Sdk;
	using Sdk.Reflection;

	[TypeInfo((ushort)0x8045, 1, 5)]
	[TypeInternalFlags(32)]
	[NameHash(0x37af0238)]
	[TypeGuid("d99e400f-6f3c-071b-e23d-32c2ef2f63e7")]
	[TypeSignature(0xdc9d0da1)]
	[ArrayGuid("d99e400f-6f3c-071b-e23d-32c2ef2f63e8")]
	[ArraySignature(0xdc9d0da1)]
	[ArrayName("ContactObjectMask[]")]
	public struct ContactObjectMask
	{
		/// <summary>
		/// FieldIndex order matches declaration order here, 0 through 4.
		/// </summary>
		bool _Pitch;
		[FieldIndex(0)]
		[FieldTypeInfo(33095, 0, null)]
		[NameHash(0x01b2299c)]
		public bool Pitch { get { return _Pitch; } set { _Pitch = value;} }

		bool _Player;
		[FieldIndex(1)]
		[FieldTypeInfo(33095, 1, null)]
		[NameHash(0xa42ab429)]
		public bool Player { get { return _Player; } set { _Player = value;} }

		bool _Ball;
		[FieldIndex(2)]
		[FieldTypeInfo(33095, 2, null)]
		[NameHash(0x607106d1)]
		public bool Ball { get { return _Ball; } set { _Ball = value;} }

		bool _GoalPost;
		[FieldIndex(3)]
		[FieldTypeInfo(33095, 3, null)]
		[NameHash(0x63fe25e2)]
		public bool GoalPost { get { return _GoalPost; } set { _GoalPost = value;} }

		bool _GoalNet;
		[FieldIndex(4)]
		[FieldTypeInfo(33095, 4, null)]
		[NameHash(0x04e30ecc)]
		public bool GoalNet { get { return _GoalNet; } set { _GoalNet = value;} }

		/// <summary>
		/// Clears every flag, so new ContactObjectMask() and default(ContactObjectMask) agree: all
		/// five start false and nothing is included until a flag is set.
		/// </summary>
		public ContactObjectMask()
		{
			_Pitch = false;
			_Player = false;
			_Ball = false;
			_GoalPost = false;
			_GoalNet = false;
		}
	}
}

#pragma warning restore 0109
