/*
 * Holds ten tunable float lists as one AttribSchema subtype, each behind a plain get/set property
 * with no logic of its own. The class attributes carry the type's name hash, GUIDs and signatures.
 * Each property's attributes carry its field index, name hash and type info, so the fields are
 * described by metadata rather than by code. The properties share no state and need no call order.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Core;
using Frostbite.AttribulatorShared;
namespace Frostbite.RalteRenAttribulatorShared
{
	/// <summary>
	/// ArrayGuid repeats TypeGuid except for a final digit one higher, and ArraySignature equals
	/// TypeSignature; every schema in this document follows that same pairing.
	/// </summary>
	[TypeInfo(99, 8, 120)]
	[NameHash(3680456255)]
	[TypeInternalFlags(0x60)]
	[TypeGuid("6621544d-432a-a949-691e-cb8824a6cdd1")]
	[TypeSignature(3647232075)]
	[ArrayGuid("6621544d-432a-a949-691e-cb8824a6cdd2")]
	[ArraySignature(3647232075)]
	[ArrayName("AttribSchema_gp_kickshot_signatureabilityeffects[]")]
	public class AttribSchema_gp_kickshot_signatureabilityeffects : AttribSchema
	{
		/// <summary>
		/// Every backing list starts as a new empty list, so a fresh instance reads as zero entries
		/// per field, not null, until a setter replaces it.
		/// </summary>
		private List<float> _SA_Acrobatic_BallHeightDifficultyScalar = new List<float>();

		private List<float> _SA_Finesse_KickAngleDifficultyScalar = new List<float>();

		private List<float> _PS_PowerShot_AnimPlaybackScale = new List<float>();

		private List<float> _PS_LowDriven_AnimPlaybackScale = new List<float>();

		private List<float> _SA_Acrobatic_BicycleAnimationDifficultyScalar = new List<float>();

		private List<float> _PS_FinesseShot_AnimPlaybackScale = new List<float>();

		private List<float> _SA_Chip_MaxPowerAssistance = new List<float>();

		private List<float> _SA_Acrobatic_KickAngleDifficultyScalar = new List<float>();

		private List<float> _SA_Finesse_AnimationDifficultyScalar = new List<float>();

		private List<float> _SA_Chip_KickAngleDifficultyScalar = new List<float>();

		/// <summary>
		/// FieldIndex values cover 2 to 11 but the properties are declared out of that order (2, 6,
		/// 10, 9, 4, ...), so declaration order cannot stand in for field index.
		/// </summary>
		[FieldIndex(2)]
		[NameHash(1080583888)]
		[FieldTypeInfo(137, 40, null)]
		public List<float> SA_Acrobatic_BallHeightDifficultyScalar
		{
			get
			{
				// Returns the live list, not a copy, so adding to or editing the result changes
				// this instance's data directly.
				return _SA_Acrobatic_BallHeightDifficultyScalar;
			}
			set
			{
				// Stores the given reference with no copy or null check: assigning null replaces
				// the empty default, and later edits to the caller's list show through this
				// property.
				_SA_Acrobatic_BallHeightDifficultyScalar = value;
			}
		}

		[FieldIndex(6)]
		[NameHash(1864398936)]
		[FieldTypeInfo(137, 48, null)]
		public List<float> SA_Finesse_KickAngleDifficultyScalar
		{
			get
			{
				return _SA_Finesse_KickAngleDifficultyScalar;
			}
			set
			{
				_SA_Finesse_KickAngleDifficultyScalar = value;
			}
		}

		[FieldIndex(10)]
		[NameHash(3398497667)]
		[FieldTypeInfo(137, 56, null)]
		public List<float> PS_PowerShot_AnimPlaybackScale
		{
			get
			{
				return _PS_PowerShot_AnimPlaybackScale;
			}
			set
			{
				_PS_PowerShot_AnimPlaybackScale = value;
			}
		}

		[FieldIndex(9)]
		[NameHash(996250083)]
		[FieldTypeInfo(137, 64, null)]
		public List<float> PS_LowDriven_AnimPlaybackScale
		{
			get
			{
				return _PS_LowDriven_AnimPlaybackScale;
			}
			set
			{
				_PS_LowDriven_AnimPlaybackScale = value;
			}
		}

		[FieldIndex(4)]
		[NameHash(981697079)]
		[FieldTypeInfo(137, 72, null)]
		public List<float> SA_Acrobatic_BicycleAnimationDifficultyScalar
		{
			get
			{
				return _SA_Acrobatic_BicycleAnimationDifficultyScalar;
			}
			set
			{
				_SA_Acrobatic_BicycleAnimationDifficultyScalar = value;
			}
		}

		[FieldIndex(11)]
		[NameHash(2134077137)]
		[FieldTypeInfo(137, 80, null)]
		public List<float> PS_FinesseShot_AnimPlaybackScale
		{
			get
			{
				return _PS_FinesseShot_AnimPlaybackScale;
			}
			set
			{
				_PS_FinesseShot_AnimPlaybackScale = value;
			}
		}

		[FieldIndex(8)]
		[NameHash(353136898)]
		[FieldTypeInfo(137, 88, null)]
		public List<float> SA_Chip_MaxPowerAssistance
		{
			get
			{
				return _SA_Chip_MaxPowerAssistance;
			}
			set
			{
				_SA_Chip_MaxPowerAssistance = value;
			}
		}

		[FieldIndex(3)]
		[NameHash(1947821902)]
		[FieldTypeInfo(137, 96, null)]
		public List<float> SA_Acrobatic_KickAngleDifficultyScalar
		{
			get
			{
				return _SA_Acrobatic_KickAngleDifficultyScalar;
			}
			set
			{
				_SA_Acrobatic_KickAngleDifficultyScalar = value;
			}
		}

		[FieldIndex(5)]
		[NameHash(3511785963)]
		[FieldTypeInfo(137, 104, null)]
		public List<float> SA_Finesse_AnimationDifficultyScalar
		{
			get
			{
				return _SA_Finesse_AnimationDifficultyScalar;
			}
			set
			{
				_SA_Finesse_AnimationDifficultyScalar = value;
			}
		}

		[FieldIndex(7)]
		[NameHash(3495118444)]
		[FieldTypeInfo(137, 112, null)]
		public List<float> SA_Chip_KickAngleDifficultyScalar
		{
			get
			{
				return _SA_Chip_KickAngleDifficultyScalar;
			}
			set
			{
				// Like every setter in this class, this swaps the whole list; to change one value,
				// edit the list the getter returns instead.
				_SA_Chip_KickAngleDifficultyScalar = value;
			}
		}
	}
}
