/*
 * Extends LocatorEntityData with the data for one seat: a reach radius, team, seat and row ids,
 * and a shuffle switch. Each value is held in a backing field behind a plain property.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.SolneFen {
	[TypeInfo((ushort)99, (byte)16, (ushort)144), TypeInternalFlags((ushort)224), NameHash(330483925U), TypeGuid("59f8be48-bc38-87ad-3ad5-9b4971043935"), TypeSignature(1917627040U), ArrayGuid("59f8be48-bc38-87ad-3ad5-9b4971043936"), ArraySignature(1917627040U), ArrayName("FifaChoreoSeatLocatorData[]")]
	public class FifaChoreoSeatLocatorData : LocatorEntityData {
		/// <summary>
		/// These initializers give a new instance a reach radius of 1.5, -1 in all three id fields,
		/// and GoToSeatWithShuffle set to true. Without them the fields would start at zero and
		/// false.
		/// </summary>
		private float _ReachRadius = 1.5f;
		private int _TeamId = -1;
		private int _SeatId = -1;
		private int _SeatRowId = -1;
		private bool _GoToSeatWithShuffle = true;
		[FieldTypeInfo((ushort)33383, 112U, null), FieldIndex(6), NameHash(1033291531U)]
		public float ReachRadius
		{
			get
			{
				return _ReachRadius;
			}
			set
			{
				_ReachRadius = value;
			}
		}
		/// <summary>
		/// The setter applies no range check, so any int, including the initial -1, is stored and
		/// read back unchanged.
		/// </summary>
		[FieldTypeInfo((ushort)33255, 116U, null), FieldIndex(3), NameHash(1009982918U)]
		public int TeamId
		{
			get
			{
				return _TeamId;
			}
			set
			{
				_TeamId = value;
			}
		}
		[FieldTypeInfo((ushort)33255, 120U, null), FieldIndex(4), NameHash(1268435425U)]
		public int SeatId
		{
			get
			{
				return _SeatId;
			}
			set
			{
				_SeatId = value;
			}
		}
		[FieldTypeInfo((ushort)33255, 124U, null), FieldIndex(5), NameHash(2528614094U)]
		public int SeatRowId
		{
			get
			{
				return _SeatRowId;
			}
			set
			{
				_SeatRowId = value;
			}
		}
		[FieldTypeInfo((ushort)33095, 128U, null), FieldIndex(7), NameHash(4016562552U)]
		public bool GoToSeatWithShuffle
		{
			get
			{
				return _GoToSeatWithShuffle;
			}
			set
			{
				_GoToSeatWithShuffle = value;
			}
		}
	}
}
