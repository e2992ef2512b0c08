/*
 * Stores six float tolerances: a negative and a positive bound for distance, for the angle from
 * the target and for the angle to the target. Each property only reads or writes its field, all
 * values default to 0, and the class enforces no sign or ordering. ScenarioStartToleranceParams
 * holds the same six quantities as a struct but in another order, so copying between the two must
 * match by name, not by position.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationBase;

namespace Jallara.AnimationCharacterInteraction
{
	[TypeInfo(99, 8, 64)]
	[TypeInternalFlags(96)]
	[NameHash(558163575u)]
	[TypeGuid("1c4c9259-8be1-2828-a28c-12d6b8ed1d59")]
	[TypeSignature(517793100u)]
	[ArrayGuid("1c4c9259-8be1-2828-a28c-12d6b8ed1d5a")]
	[ArraySignature(517793100u)]
	[ArrayName("ScenarioStartToleranceAsset[]")]
	public class ScenarioStartToleranceAsset : AntAsset
	{
		/// <summary>
		/// The fields come in negative/positive pairs. With every field at its default of 0, each
		/// tolerance window has zero width on both sides.
		/// </summary>
		private float _StartNegativeDistanceTolerance;

		private float _StartPositiveDistanceTolerance;

		private float _StartNegativeFromTargetAngleTolerance;

		private float _StartPositiveFromTargetAngleTolerance;

		private float _StartNegativeToTargetAngleTolerance;

		private float _StartPositiveToTargetAngleTolerance;

		/// <summary>
		/// Values are stored unchecked, so a Negative-named bound may hold a positive number and a
		/// Positive-named bound a negative one.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(33383, 40u)]
		[NameHash(999715680u)]
		public float StartNegativeDistanceTolerance
		{
			get
			{
				return _StartNegativeDistanceTolerance;
			}
			set
			{
				_StartNegativeDistanceTolerance = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33383, 44u)]
		[NameHash(2378024283u)]
		public float StartPositiveDistanceTolerance
		{
			get
			{
				return _StartPositiveDistanceTolerance;
			}
			set
			{
				_StartPositiveDistanceTolerance = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33383, 48u)]
		[NameHash(1454880821u)]
		public float StartNegativeFromTargetAngleTolerance
		{
			get
			{
				return _StartNegativeFromTargetAngleTolerance;
			}
			set
			{
				_StartNegativeFromTargetAngleTolerance = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33383, 52u)]
		[NameHash(3011438961u)]
		public float StartPositiveFromTargetAngleTolerance
		{
			get
			{
				return _StartPositiveFromTargetAngleTolerance;
			}
			set
			{
				_StartPositiveFromTargetAngleTolerance = value;
			}
		}

		/// <summary>
		/// The ToTarget pair is separate from the FromTarget pair, so changing one angle's bounds
		/// leaves the other untouched.
		/// </summary>
		[FieldIndex(5)]
		[FieldTypeInfo(33383, 56u)]
		[NameHash(1806827385u)]
		public float StartNegativeToTargetAngleTolerance
		{
			get
			{
				return _StartNegativeToTargetAngleTolerance;
			}
			set
			{
				_StartNegativeToTargetAngleTolerance = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo(33383, 60u)]
		[NameHash(1946682265u)]
		public float StartPositiveToTargetAngleTolerance
		{
			get
			{
				return _StartPositiveToTargetAngleTolerance;
			}
			set
			{
				_StartPositiveToTargetAngleTolerance = value;
			}
		}
	}
}
