/*
 * Seven independent bool flags named for the body parts that can touch: each foot, chest, head,
 * each hand and both hands together. Each property reads and writes only its own backing field, so
 * any combination can be stored at once.
 */
#pragma warning disable 0109
namespace Frostbite.FIFAGameplayShared
{
	using Sdk;
	using Sdk.Reflection;

	[TypeInfo((ushort)0x8045, 1, 7)]
	[TypeInternalFlags(32)]
	[NameHash(0x429f7c80)]
	[TypeGuid("90120acc-18d8-3a1e-e124-1679a8fd8d75")]
	[TypeSignature(0x0050b0fd)]
	[ArrayGuid("90120acc-18d8-3a1e-e124-1679a8fd8d76")]
	[ArraySignature(0x0050b0fd)]
	[ArrayName("TouchPartMask[]")]
	public struct TouchPartMask
	{
		bool _LeftFoot;
		[FieldIndex(0)]
		[FieldTypeInfo(33095, 0, null)]
		[NameHash(0x0ffffc85)]
		public bool LeftFoot { get { return _LeftFoot; } set { _LeftFoot = value;} }

		bool _RightFoot;
		[FieldIndex(1)]
		[FieldTypeInfo(33095, 1, null)]
		[NameHash(0x58b992d5)]
		public bool RightFoot { get { return _RightFoot; } set { _RightFoot = value;} }

		bool _Chest;
		[FieldIndex(2)]
		[FieldTypeInfo(33095, 2, null)]
		[NameHash(0xdbdc9881)]
		public bool Chest { get { return _Chest; } set { _Chest = value;} }

		bool _Head;
		[FieldIndex(3)]
		[FieldTypeInfo(33095, 3, null)]
		[NameHash(0x042537f9)]
		public bool Head { get { return _Head; } set { _Head = value;} }

		bool _LeftHand;
		[FieldIndex(4)]
		[FieldTypeInfo(33095, 4, null)]
		[NameHash(0xbd66141c)]
		public bool LeftHand { get { return _LeftHand; } set { _LeftHand = value;} }

		bool _RightHand;
		[FieldIndex(5)]
		[FieldTypeInfo(33095, 5, null)]
		[NameHash(0x921316b7)]
		public bool RightHand { get { return _RightHand; } set { _RightHand = value;} }

		/// <summary>
		/// BothHands is its own flag: setting it does not set LeftHand or RightHand, and setting
		/// both of those does not set BothHands.
		/// </summary>
		bool _BothHands;
		[FieldIndex(6)]
		[FieldTypeInfo(33095, 6, null)]
		[NameHash(0x366bd6c6)]
		public bool BothHands { get { return _BothHands; } set { _BothHands = value;} }

		/// <summary>
		/// Clears all seven flags, which matches default(TouchPartMask), so a new mask and an array
		/// element both start with no part selected.
		/// </summary>
		public TouchPartMask()
		{
			_LeftFoot = false;
			_RightFoot = false;
			_Chest = false;
			_Head = false;
			_LeftHand = false;
			_RightHand = false;
			_BothHands = false;
		}
	}
}

#pragma warning restore 0109
