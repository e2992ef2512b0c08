/*
 * A settings record of six float properties and one bool, each a plain get/set over its own
 * private field with no checks, so any value, including a negative or NaN float, is stored exactly
 * as given. The reflection attributes on the class and on each property carry this type's
 * metadata. The properties share no state and need no call order.
 */
using System.Runtime.CompilerServices;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AttribulatorShared;
using Frostbite.Core;

namespace Frostbite.RalteRenAttribulatorShared
{
	/// <summary>
	/// The class adds no methods to AttribSchema. Beyond what it inherits, it is only these stored
	/// fields and their attributes.
	/// </summary>
	[TypeInfo(0x0063, 8, 0x0048)]
	[TypeInternalFlags(0x0060)]
	[NameHash(0xD6D8E46Du)]
	[TypeGuid("ddf60f4a-39be-2d06-72f7-5f0cd34640d7")]
	[TypeSignature(3961190005u)]
	[ArrayGuid("ddf60f4a-39be-2d06-72f7-5f0cd34640d8")]
	[ArraySignature(3961190005u)]
	[ArrayName("AttribSchema_gp_gestures_gk_adjust_gloves[]")]
	public class AttribSchema_gp_gestures_gk_adjust_gloves : AttribSchema
	{
		private float _TriggerProbability;

		private float _MinDistanceToBall;

		private float _MinEstimatedPassTime;

		private float _MaxSpeed;

		private float _MaxUrgency;

		private float _MinDistancePossessorToClosestOpponent;

		private bool _Enabled;

		/// <summary>
		/// FieldIndex runs from 2 to 8 with no gaps or repeats, but not in declaration order:
		/// Enabled is 2 and TriggerProbability, declared first, is 8. The second FieldTypeInfo
		/// value does follow declaration order. It rises by 4 at each float, from 40 up to 60, and
		/// Enabled takes 64. Inserting or reordering a field therefore shifts that value for every
		/// field after it.
		/// </summary>
		[FieldIndex(8)]
		[FieldTypeInfo(0x8267, 40u, null)]
		[NameHash(0x690E8B68u)]
		public float TriggerProbability
		{
			[CompilerGenerated]
			get
			{
				return _TriggerProbability;
			}
			[CompilerGenerated]
			set
			{
				_TriggerProbability = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(0x8267, 44u, null)]
		[NameHash(0x6DBA00A7u)]
		public float MinDistanceToBall
		{
			[CompilerGenerated]
			get
			{
				return _MinDistanceToBall;
			}
			[CompilerGenerated]
			set
			{
				_MinDistanceToBall = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(0x8267, 48u, null)]
		[NameHash(0x14F7213Eu)]
		public float MinEstimatedPassTime
		{
			[CompilerGenerated]
			get
			{
				return _MinEstimatedPassTime;
			}
			[CompilerGenerated]
			set
			{
				_MinEstimatedPassTime = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(0x8267, 52u, null)]
		[NameHash(0xB9423D45u)]
		public float MaxSpeed
		{
			[CompilerGenerated]
			get
			{
				return _MaxSpeed;
			}
			[CompilerGenerated]
			set
			{
				_MaxSpeed = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(0x8267, 56u, null)]
		[NameHash(0x7BC9ECB5u)]
		public float MaxUrgency
		{
			[CompilerGenerated]
			get
			{
				return _MaxUrgency;
			}
			[CompilerGenerated]
			set
			{
				_MaxUrgency = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo(0x8267, 60u, null)]
		[NameHash(0x16FB025Eu)]
		public float MinDistancePossessorToClosestOpponent
		{
			[CompilerGenerated]
			get
			{
				return _MinDistancePossessorToClosestOpponent;
			}
			[CompilerGenerated]
			set
			{
				_MinDistancePossessorToClosestOpponent = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(0x8147, 64u, null)]
		[NameHash(0xADE0D085u)]
		public bool Enabled
		{
			[CompilerGenerated]
			get
			{
				return _Enabled;
			}
			[CompilerGenerated]
			set
			{
				_Enabled = value;
			}
		}

	}
}
