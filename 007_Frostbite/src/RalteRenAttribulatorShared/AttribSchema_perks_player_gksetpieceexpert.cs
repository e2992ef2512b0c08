/*
 * Declares a schema class holding five integer boosts, an integer activation time and two bool
 * flags, each behind a get/set property that only stores and returns its private field. Both flags
 * start true and every int starts at zero. Attributes on the class identify the type and its
 * array. Attributes on each property give its field index, a FieldTypeInfo entry and a name hash,
 * with field indices spanning 2 to 9 in a different order from the declarations.
 */
using System;
using Frostbite.AttribulatorShared;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared
{
	[TypeInfo((ushort)99, (byte)8, (ushort)72)]
	[TypeInternalFlags((ushort)576)]
	[NameHash(3515747200u)]
	[TypeGuid("704d688a-eae9-84e2-def3-7ed2ebd7e911")]
	[TypeSignature(2792778607u)]
	[ArrayGuid("704d688a-eae9-84e2-def3-7ed2ebd7e912")]
	[ArraySignature(2792778607u)]
	[ArrayName("AttribSchema_perks_player_gksetpieceexpert[]")]
	public class AttribSchema_perks_player_gksetpieceexpert : AttribSchema
	{
		private int _GKReflexesBoost;

		[FieldIndex(8)]
		[FieldTypeInfo((ushort)49639, 40u, (Type)null)]
		[NameHash(3990017390u)]
		public int GKReflexesBoost
		{
			get
			{
				return _GKReflexesBoost;
			}
			set
			{
				_GKReflexesBoost = value;
			}
		}

		private int _ActivationTime;

		/// <summary>
		/// ActivationTime is an int with no unit or bound enforced here, so any value, including
		/// zero or a negative one, is stored as given.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo((ushort)49639, 44u, (Type)null)]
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

		private int _GKHandlingBoost;

		[FieldIndex(7)]
		[FieldTypeInfo((ushort)49639, 48u, (Type)null)]
		[NameHash(1076041889u)]
		public int GKHandlingBoost
		{
			get
			{
				return _GKHandlingBoost;
			}
			set
			{
				_GKHandlingBoost = value;
			}
		}

		private int _ReactionsBoost;

		[FieldIndex(5)]
		[FieldTypeInfo((ushort)49639, 52u, (Type)null)]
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

		private int _GKPositioningBoost;

		[FieldIndex(9)]
		[FieldTypeInfo((ushort)49639, 56u, (Type)null)]
		[NameHash(190885661u)]
		public int GKPositioningBoost
		{
			get
			{
				return _GKPositioningBoost;
			}
			set
			{
				_GKPositioningBoost = value;
			}
		}

		private int _GKDivingBoost;

		[FieldIndex(6)]
		[FieldTypeInfo((ushort)49639, 60u, (Type)null)]
		[NameHash(3099306106u)]
		public int GKDivingBoost
		{
			get
			{
				return _GKDivingBoost;
			}
			set
			{
				_GKDivingBoost = value;
			}
		}

		/// <summary>
		/// The two trait flags take FieldTypeInfo second arguments 64 and 65, a step of 1, whereas
		/// the six int fields before them step by 4 from 40 to 60.
		/// </summary>
		private bool _GKLongThrowerTrait = true;

		[FieldIndex(3)]
		[FieldTypeInfo((ushort)49479, 64u, (Type)null)]
		[NameHash(3644824927u)]
		public bool GKLongThrowerTrait
		{
			get
			{
				return _GKLongThrowerTrait;
			}
			set
			{
				_GKLongThrowerTrait = value;
			}
		}

		private bool _GKFlatKickTrait = true;

		[FieldIndex(4)]
		[FieldTypeInfo((ushort)49479, 65u, (Type)null)]
		[NameHash(105146033u)]
		public bool GKFlatKickTrait
		{
			get
			{
				return _GKFlatKickTrait;
			}
			set
			{
				_GKFlatKickTrait = value;
			}
		}
	}
}
