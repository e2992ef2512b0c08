/*
 * Declares the largest schema class here: eight integer values (six boosts, an activation count
 * and an activation time) plus five bool flags. All of them are plain get/set properties over
 * private fields with no validation or cross-checks. Four flags start true and
 * AllowUnlimitedActivations starts false, so a new instance has unlimited activations off. The
 * class does not tie the count to that flag. Attributes give the type its identity and each
 * property a field index from 2 to 14, a FieldTypeInfo entry and a name hash.
 */
using System;
using Frostbite.AttribulatorShared;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared
{
	[TypeInfo((ushort)99, (byte)8, (ushort)80)]
	[TypeInternalFlags((ushort)576)]
	[NameHash(4121348885u)]
	[TypeGuid("e0f34700-5bc9-a163-9c3f-b5e7d72298a4")]
	[TypeSignature(2498595253u)]
	[ArrayGuid("e0f34700-5bc9-a163-9c3f-b5e7d72298a5")]
	[ArraySignature(2498595253u)]
	[ArrayName("AttribSchema_perks_player_hotstreak[]")]
	public class AttribSchema_perks_player_hotstreak : AttribSchema
	{
		private int _LongShotsBoost;

		/// <summary>
		/// Declared first but given FieldIndex 12. Indices in this class follow neither declaration
		/// order nor the FieldTypeInfo sequence, which runs 40 to 68 in steps of 4 across the eight
		/// int fields.
		/// </summary>
		[FieldIndex(12)]
		[FieldTypeInfo((ushort)49639, 40u, (Type)null)]
		[NameHash(2438562562u)]
		public int LongShotsBoost
		{
			get
			{
				return _LongShotsBoost;
			}
			set
			{
				_LongShotsBoost = value;
			}
		}

		private int _FinishingBoost;

		[FieldIndex(13)]
		[FieldTypeInfo((ushort)49639, 44u, (Type)null)]
		[NameHash(227712573u)]
		public int FinishingBoost
		{
			get
			{
				return _FinishingBoost;
			}
			set
			{
				_FinishingBoost = value;
			}
		}

		private int _HeadingAccuracyBoost;

		[FieldIndex(14)]
		[FieldTypeInfo((ushort)49639, 48u, (Type)null)]
		[NameHash(3895472134u)]
		public int HeadingAccuracyBoost
		{
			get
			{
				return _HeadingAccuracyBoost;
			}
			set
			{
				_HeadingAccuracyBoost = value;
			}
		}

		/// <summary>
		/// A plain int count with no lower bound, so zero or a negative value is stored unchanged.
		/// </summary>
		private int _NumActivations;

		[FieldIndex(3)]
		[FieldTypeInfo((ushort)49639, 52u, (Type)null)]
		[NameHash(2310519490u)]
		public int NumActivations
		{
			get
			{
				return _NumActivations;
			}
			set
			{
				_NumActivations = value;
			}
		}

		private int _VolleysBoost;

		[FieldIndex(11)]
		[FieldTypeInfo((ushort)49639, 56u, (Type)null)]
		[NameHash(1482942558u)]
		public int VolleysBoost
		{
			get
			{
				return _VolleysBoost;
			}
			set
			{
				_VolleysBoost = value;
			}
		}

		private int _ShotPowerBoost;

		[FieldIndex(10)]
		[FieldTypeInfo((ushort)49639, 60u, (Type)null)]
		[NameHash(463575219u)]
		public int ShotPowerBoost
		{
			get
			{
				return _ShotPowerBoost;
			}
			set
			{
				_ShotPowerBoost = value;
			}
		}

		private int _ActivationTime;

		[FieldIndex(4)]
		[FieldTypeInfo((ushort)49639, 64u, (Type)null)]
		[NameHash(1065229156u)]
		public int ActivationTime
		{
			get
			{
				return _ActivationTime;
			}
			set
			{
				_ActivationTime = value;
			}
		}

		private int _ComposureBoost;

		[FieldIndex(9)]
		[FieldTypeInfo((ushort)49639, 68u, (Type)null)]
		[NameHash(404688088u)]
		public int ComposureBoost
		{
			get
			{
				return _ComposureBoost;
			}
			set
			{
				_ComposureBoost = value;
			}
		}

		/// <summary>
		/// Left at the default false, unlike the trait flags below, and given the lowest FieldIndex
		/// in the class, 2.
		/// </summary>
		private bool _AllowUnlimitedActivations;

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)49479, 72u, (Type)null)]
		[NameHash(1295333977u)]
		public bool AllowUnlimitedActivations
		{
			get
			{
				return _AllowUnlimitedActivations;
			}
			set
			{
				_AllowUnlimitedActivations = value;
			}
		}

		private bool _OutsideFootShotTrait = true;

		[FieldIndex(7)]
		[FieldTypeInfo((ushort)49479, 73u, (Type)null)]
		[NameHash(353775381u)]
		public bool OutsideFootShotTrait
		{
			get
			{
				return _OutsideFootShotTrait;
			}
			set
			{
				_OutsideFootShotTrait = value;
			}
		}

		private bool _PowerHeaderTrait = true;

		[FieldIndex(8)]
		[FieldTypeInfo((ushort)49479, 74u, (Type)null)]
		[NameHash(113427522u)]
		public bool PowerHeaderTrait
		{
			get
			{
				return _PowerHeaderTrait;
			}
			set
			{
				_PowerHeaderTrait = value;
			}
		}

		/// <summary>
		/// Set to true at construction like the trait flags; the five bool fields take
		/// FieldTypeInfo second arguments 72 through 76, one apart.
		/// </summary>
		private bool _BoostWeakFootAbility = true;

		[FieldIndex(5)]
		[FieldTypeInfo((ushort)49479, 75u, (Type)null)]
		[NameHash(1101872592u)]
		public bool BoostWeakFootAbility
		{
			get
			{
				return _BoostWeakFootAbility;
			}
			set
			{
				_BoostWeakFootAbility = value;
			}
		}

		private bool _FinesseShotTrait = true;

		[FieldIndex(6)]
		[FieldTypeInfo((ushort)49479, 76u, (Type)null)]
		[NameHash(2400820910u)]
		public bool FinesseShotTrait
		{
			get
			{
				return _FinesseShotTrait;
			}
			set
			{
				_FinesseShotTrait = value;
			}
		}
	}
}
