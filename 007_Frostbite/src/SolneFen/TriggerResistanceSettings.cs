/*
 * Holds eight float settings for trigger resistance: short-term and long-term fatigue ranges, each
 * with its own multiplier, plus a shirt-pull multiplier and a starting position. It derives from
 * Frostbite.Core.SystemSettings, and each property simply reads or writes its private field, so
 * nothing here computes resistance from these values. The FieldIndex values run from 1 to 8 with
 * none at 0, assigned in an order unrelated to declaration.
 */
namespace Frostbite.SolneFen
{
	using Sdk;

	using Sdk.Reflection;

	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)64)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)704)]
	[Sdk.Reflection.NameHashAttribute((uint)3013355156u)]
	[Sdk.Reflection.TypeGuidAttribute("879fcfae-1f9e-4f80-85a5-854d23278cbc")]
	[Sdk.Reflection.TypeSignatureAttribute((uint)1163310665u)]
	[Sdk.Reflection.ArrayGuidAttribute("879fcfae-1f9e-4f80-85a5-854d23278cbd")]
	[Sdk.Reflection.ArraySignatureAttribute((uint)1163310665u)]
	[Sdk.Reflection.ArrayNameAttribute("TriggerResistanceSettings[]")]
	public class TriggerResistanceSettings : Frostbite.Core.SystemSettings
	{
		#region Properties

		[Sdk.Reflection.FieldIndexAttribute((sbyte)7)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, (uint)32)]
		[Sdk.Reflection.NameHashAttribute((uint)1391146618u)]
		public float ShirtPullMultiplier
		{
			get
			{
				return _ShirtPullMultiplier;
			}
			set
			{
				_ShirtPullMultiplier = value;
			}
		}

		/// <summary>
		/// The setters never compare a min with its max, so a caller can store a min above the max;
		/// the defaults keep each min at 0.30, below its max of 1.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute((sbyte)1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, (uint)36)]
		[Sdk.Reflection.NameHashAttribute((uint)1787628177u)]
		public float ShortTermFatigueMin
		{
			get
			{
				return _ShortTermFatigueMin;
			}
			set
			{
				_ShortTermFatigueMin = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute((sbyte)6)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, (uint)40)]
		[Sdk.Reflection.NameHashAttribute((uint)2760173311u)]
		public float LongTermFatigueMultiplier
		{
			get
			{
				return _LongTermFatigueMultiplier;
			}
			set
			{
				_LongTermFatigueMultiplier = value;
			}
		}

		/// <summary>
		/// The long-term min and max take indices 4 and 5, right after the short-term min, max and
		/// multiplier at 1 to 3.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute((sbyte)4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, (uint)44)]
		[Sdk.Reflection.NameHashAttribute((uint)4033558004u)]
		public float LongTermFatigueMin
		{
			get
			{
				return _LongTermFatigueMin;
			}
			set
			{
				_LongTermFatigueMin = value;
			}
		}

		/// <summary>
		/// StartingPosition has no initializer, so it starts at 0 and is the only float here
		/// without an explicit default.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute((sbyte)8)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, (uint)48)]
		[Sdk.Reflection.NameHashAttribute((uint)388349718u)]
		public float StartingPosition
		{
			get
			{
				return _StartingPosition;
			}
			set
			{
				_StartingPosition = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute((sbyte)2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, (uint)52)]
		[Sdk.Reflection.NameHashAttribute((uint)1346970396u)]
		public float ShortTermFatigueMax
		{
			get
			{
				return _ShortTermFatigueMax;
			}
			set
			{
				_ShortTermFatigueMax = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute((sbyte)3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, (uint)56)]
		[Sdk.Reflection.NameHashAttribute((uint)573491832u)]
		public float ShortTermFatigueMultiplier
		{
			get
			{
				return _ShortTermFatigueMultiplier;
			}
			set
			{
				_ShortTermFatigueMultiplier = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute((sbyte)5)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, (uint)60)]
		[Sdk.Reflection.NameHashAttribute((uint)2433603201u)]
		public float LongTermFatigueMax
		{
			get
			{
				return _LongTermFatigueMax;
			}
			set
			{
				_LongTermFatigueMax = value;
			}
		}

		#endregion

		#region Fields

		/// <summary>
		/// The shirt-pull multiplier starts at 1. The short-term range starts at 0.30 to 1 with
		/// multiplier 0.70, and the long-term range starts at 0.30 to 1 with multiplier 0.30, so
		/// the short-term multiplier begins larger than the long-term one.
		/// </summary>
		private float _ShirtPullMultiplier = 1f;
		private float _ShortTermFatigueMin = 0.30f;
		private float _LongTermFatigueMultiplier = 0.30f;
		private float _LongTermFatigueMin = 0.30f;
		private float _StartingPosition;
		private float _ShortTermFatigueMax = 1f;
		private float _ShortTermFatigueMultiplier = 0.70f;
		private float _LongTermFatigueMax = 1f;

		#endregion
	}
}
