/*
 * Declares a schema class with six integer boosts, one float range and one bool flag, each stored
 * in its own private field behind a get/set property with no validation. The flag starts true
 * while the numeric values start at zero, so a new instance already has it set. Type-level
 * attributes identify the class and its array form. Property-level attributes give each value a
 * field index, a FieldTypeInfo entry and a name hash, and no member reads another.
 */
using System;
using Frostbite.AttribulatorShared;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared
{
	[TypeInfo((ushort)99, (byte)8, (ushort)72)]
	[TypeInternalFlags((ushort)576)]
	[NameHash(2432400969u)]
	[TypeGuid("0baf6bf4-4b4c-cef2-799a-90b2ea348dbd")]
	[TypeSignature(606987860u)]
	[ArrayGuid("0baf6bf4-4b4c-cef2-799a-90b2ea348dbe")]
	[ArraySignature(606987860u)]
	[ArrayName("AttribSchema_perks_player_gkoneonone[]")]
	public class AttribSchema_perks_player_gkoneonone : AttribSchema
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

		private float _ActivationRange;

		/// <summary>
		/// The float property has 49767 as its first FieldTypeInfo argument, where every int
		/// property here uses 49639 and the bool uses 49479; the other schema classes keep the same
		/// pairing of value type and number.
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

		private int _GKDivingBoost;

		[FieldIndex(7)]
		[FieldTypeInfo((ushort)49639, 48u, (Type)null)]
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

		private int _SprintSpeedBoost;

		[FieldIndex(5)]
		[FieldTypeInfo((ushort)49639, 52u, (Type)null)]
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

		private int _AccelerationBoost;

		[FieldIndex(4)]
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

		private int _ReactionsBoost;

		[FieldIndex(6)]
		[FieldTypeInfo((ushort)49639, 64u, (Type)null)]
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

		/// <summary>
		/// Initialized to true, so the flag stays on unless a setter clears it. Its FieldIndex of 3
		/// places it ahead of most of the boosts even though it is declared last.
		/// </summary>
		private bool _GKSaveWithFootTrait = true;

		[FieldIndex(3)]
		[FieldTypeInfo((ushort)49479, 68u, (Type)null)]
		[NameHash(2603981323u)]
		public bool GKSaveWithFootTrait
		{
			get
			{
				return _GKSaveWithFootTrait;
			}
			set
			{
				_GKSaveWithFootTrait = value;
			}
		}
	}
}
