/*
 * Declares a schema class with seven integer boosts and one float activation range, each a get/set
 * property over a private field that stores any value given. Every value starts at zero, and there
 * are no bool flags. Type attributes identify the class and its array form. Each property carries
 * a field index between 2 and 9, a FieldTypeInfo entry and a name hash, and several of those name
 * hashes match same-named properties in the other schema classes.
 */
using System;
using Frostbite.AttribulatorShared;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared
{
	[TypeInfo((ushort)99, (byte)8, (ushort)72)]
	[TypeInternalFlags((ushort)576)]
	[NameHash(298491032u)]
	[TypeGuid("d0a1bdf0-11ab-c554-5f36-e61d379834a0")]
	[TypeSignature(1028154532u)]
	[ArrayGuid("d0a1bdf0-11ab-c554-5f36-e61d379834a1")]
	[ArraySignature(1028154532u)]
	[ArrayName("AttribSchema_perks_player_interceptor[]")]
	public class AttribSchema_perks_player_interceptor : AttribSchema
	{
		private int _StandingTackleBoost;

		[FieldIndex(8)]
		[FieldTypeInfo((ushort)49639, 40u, (Type)null)]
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

		private float _ActivationRange;

		/// <summary>
		/// The float range has 49767 as its first FieldTypeInfo argument. Its second argument, 44,
		/// sits between the int fields and steps by 4 like theirs. No sign or range check applies
		/// to the stored value.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo((ushort)49767, 44u, (Type)null)]
		[NameHash(923196990u)]
		public float ActivationRange
		{
			get
			{
				return _ActivationRange;
			}
			set
			{
				_ActivationRange = value;
			}
		}

		private int _InterceptionsBoost;

		/// <summary>
		/// NameHash 802712378 matches InterceptionsBoost in AttribSchema_perks_player_lastdefender,
		/// just as StandingTackleBoost and DefensiveAwarenessBoost match their namesakes there.
		/// </summary>
		[FieldIndex(7)]
		[FieldTypeInfo((ushort)49639, 48u, (Type)null)]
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

		private int _BallControlBoost;

		[FieldIndex(5)]
		[FieldTypeInfo((ushort)49639, 52u, (Type)null)]
		[NameHash(3237824522u)]
		public int BallControlBoost
		{
			get
			{
				return _BallControlBoost;
			}
			set
			{
				_BallControlBoost = value;
			}
		}

		private int _ReactionsBoost;

		[FieldIndex(9)]
		[FieldTypeInfo((ushort)49639, 56u, (Type)null)]
		[NameHash(3120867704u)]
		public int ReactionsBoost
		{
			get
			{
				return _ReactionsBoost;
			}
			set
			{
				_ReactionsBoost = value;
			}
		}

		private int _AccelerationBoost;

		[FieldIndex(3)]
		[FieldTypeInfo((ushort)49639, 60u, (Type)null)]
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

		private int _AggressionBoost;

		[FieldIndex(4)]
		[FieldTypeInfo((ushort)49639, 64u, (Type)null)]
		[NameHash(2160850257u)]
		public int AggressionBoost
		{
			get
			{
				return _AggressionBoost;
			}
			set
			{
				_AggressionBoost = value;
			}
		}

		private int _DefensiveAwarenessBoost;

		[FieldIndex(6)]
		[FieldTypeInfo((ushort)49639, 68u, (Type)null)]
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
	}
}
