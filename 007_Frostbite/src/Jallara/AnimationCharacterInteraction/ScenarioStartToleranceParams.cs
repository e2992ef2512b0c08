/*
 * A value-type bundle of six float tolerances in positive/negative pairs, covering the angle from
 * a target, distance, and the angle to a target. Properties are plain field accessors, and the
 * struct is copied on assignment, so changing a copy leaves the original unchanged. Fields list
 * Positive before Negative and put the from-target angle first, an order that differs from
 * ScenarioStartToleranceAsset.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Jallara.AnimationCharacterInteraction
{
	[TypeInfo(32837, 4, 24)]
	[TypeInternalFlags(32)]
	[NameHash(2384679001u)]
	[TypeGuid("be1f96ae-7968-8535-1a6c-5fe6eabe4147")]
	[TypeSignature(3221389197u)]
	[ArrayGuid("be1f96ae-7968-8535-1a6c-5fe6eabe4148")]
	[ArraySignature(3221389197u)]
	[ArrayName("ScenarioStartToleranceParams[]")]
	public struct ScenarioStartToleranceParams
	{
		/// <summary>
		/// Declaration order here matches the FieldIndex values 0 to 5 on the properties below.
		/// </summary>
		private float _PositiveFromTargetAngleTolerance;

		private float _NegativeFromTargetAngleTolerance;

		private float _PositiveDistanceTolerance;

		private float _NegativeDistanceTolerance;

		private float _PositiveToTargetAngleTolerance;

		private float _NegativeToTargetAngleTolerance;

		[FieldIndex(0)]
		[FieldTypeInfo(33383, 0u)]
		[NameHash(191841714u)]
		public float PositiveFromTargetAngleTolerance
		{
			get
			{
				return _PositiveFromTargetAngleTolerance;
			}
			set
			{
				_PositiveFromTargetAngleTolerance = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33383, 4u)]
		[NameHash(4187968326u)]
		public float NegativeFromTargetAngleTolerance
		{
			get
			{
				return _NegativeFromTargetAngleTolerance;
			}
			set
			{
				_NegativeFromTargetAngleTolerance = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33383, 8u)]
		[NameHash(100268945u)]
		public float PositiveDistanceTolerance
		{
			get
			{
				return _PositiveDistanceTolerance;
			}
			set
			{
				_PositiveDistanceTolerance = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33383, 12u)]
		[NameHash(259392202u)]
		public float NegativeDistanceTolerance
		{
			get
			{
				return _NegativeDistanceTolerance;
			}
			set
			{
				_NegativeDistanceTolerance = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33383, 16u)]
		[NameHash(45819283u)]
		public float PositiveToTargetAngleTolerance
		{
			get
			{
				return _PositiveToTargetAngleTolerance;
			}
			set
			{
				_PositiveToTargetAngleTolerance = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(33383, 20u)]
		[NameHash(3122710271u)]
		public float NegativeToTargetAngleTolerance
		{
			get
			{
				return _NegativeToTargetAngleTolerance;
			}
			set
			{
				_NegativeToTargetAngleTolerance = value;
			}
		}

		/// <summary>
		/// This explicit constructor produces the same all-zero state that
		/// default(ScenarioStartToleranceParams) already gives. Values made with new, with default
		/// or as array elements therefore all start identical.
		/// </summary>
		public ScenarioStartToleranceParams()
		{
			// Every assignment is 0f. For example, a fresh value has PositiveDistanceTolerance 0
			// and NegativeDistanceTolerance 0, which is a zero-width distance window.
			_PositiveFromTargetAngleTolerance = 0f;
			_NegativeFromTargetAngleTolerance = 0f;
			_PositiveDistanceTolerance = 0f;
			_NegativeDistanceTolerance = 0f;
			_PositiveToTargetAngleTolerance = 0f;
			_NegativeToTargetAngleTolerance = 0f;
		}
	}
}
