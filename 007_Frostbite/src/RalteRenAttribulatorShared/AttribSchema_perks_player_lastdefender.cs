/*
 * Declares a schema class with seven integer boost properties, each storing and returning a
 * private field that starts at zero, with no validation or interaction between them. Class
 * attributes supply the type and array GUIDs, signatures and name hash. Each property's attributes
 * supply a field index from 2 to 8, a FieldTypeInfo entry with first argument 49639 and a name
 * hash.
 */
using System;
using Frostbite.AttribulatorShared;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared
{
	[TypeInfo((ushort)99, (byte)8, (ushort)72)]
	[TypeInternalFlags((ushort)576)]
	[NameHash(2188933079u)]
	[TypeGuid("59123d72-2e27-eec1-f94d-7d5381bf7553")]
	[TypeSignature(4027633684u)]
	[ArrayGuid("59123d72-2e27-eec1-f94d-7d5381bf7554")]
	[ArraySignature(4027633684u)]
	[ArrayName("AttribSchema_perks_player_lastdefender[]")]
	public class AttribSchema_perks_player_lastdefender : AttribSchema
	{
		private int _SprintSpeedBoost;

		/// <summary>
		/// FieldIndex 8 is on the first-declared property. The FieldTypeInfo second arguments run
		/// 40 to 64 in declaration order while the indices are shuffled, so neither can be worked
		/// out from the other.
		/// </summary>
		[FieldIndex(8)]
		[FieldTypeInfo((ushort)49639, 40u, (Type)null)]
		[NameHash(3886202163u)]
		public int SprintSpeedBoost
		{
			get
			{
				return _SprintSpeedBoost;
			}
			set
			{
				_SprintSpeedBoost = value;
			}
		}

		private int _InterceptionsBoost;

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)49639, 44u, (Type)null)]
		[NameHash(802712378u)]
		public int InterceptionsBoost
		{
			get
			{
				return _InterceptionsBoost;
			}
			set
			{
				_InterceptionsBoost = value;
			}
		}

		private int _AccelerationBoost;

		[FieldIndex(7)]
		[FieldTypeInfo((ushort)49639, 48u, (Type)null)]
		[NameHash(478894211u)]
		public int AccelerationBoost
		{
			get
			{
				return _AccelerationBoost;
			}
			set
			{
				_AccelerationBoost = value;
			}
		}

		private int _SlidingTackleBoost;

		[FieldIndex(5)]
		[FieldTypeInfo((ushort)49639, 52u, (Type)null)]
		[NameHash(516838179u)]
		public int SlidingTackleBoost
		{
			get
			{
				return _SlidingTackleBoost;
			}
			set
			{
				_SlidingTackleBoost = value;
			}
		}

		private int _DefensiveAwarenessBoost;

		[FieldIndex(3)]
		[FieldTypeInfo((ushort)49639, 56u, (Type)null)]
		[NameHash(3654735250u)]
		public int DefensiveAwarenessBoost
		{
			get
			{
				return _DefensiveAwarenessBoost;
			}
			set
			{
				_DefensiveAwarenessBoost = value;
			}
		}

		private int _StandingTackleBoost;

		[FieldIndex(4)]
		[FieldTypeInfo((ushort)49639, 60u, (Type)null)]
		[NameHash(3904877381u)]
		public int StandingTackleBoost
		{
			get
			{
				return _StandingTackleBoost;
			}
			set
			{
				_StandingTackleBoost = value;
			}
		}

		private int _StrengthBoost;

		/// <summary>
		/// StrengthBoost has no same-named property in the other schema classes here, so its
		/// NameHash appears only once.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo((ushort)49639, 64u, (Type)null)]
		[NameHash(921484375u)]
		public int StrengthBoost
		{
			get
			{
				return _StrengthBoost;
			}
			set
			{
				_StrengthBoost = value;
			}
		}
	}
}
