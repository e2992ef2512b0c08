/*
 * Holds the settings for a run-curve asset: precalculation sizes and switches, urgency and style
 * options, acceleration-range bounds, a turn-rate modifier, and lists of LinearRunCurve and
 * LinearShape entries. Every property is plain storage with no validation. Apart from type
 * defaults, only the constructor presets values: it turns on UseDefaultLowUrgency, sets
 * NormalAccelRangeMax and EllipticalModelTurnRateMod to 1, and fills Curve with 37 and Shapes with
 * 14 freshly built entries. All other numbers start at 0 and the other flags at false.
 */
using System.Collections.Generic;
using Frostbite.AnimationBase;
using Frostbite.AnimationCommon;
using Frostbite.AnimationRailtracks;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.AnimationLocomotion
{
	[TypeInfo(0x63, 8, (ushort)120)]
	[TypeGuid("5aa93bb4-828e-7f52-21f6-f3538835d0b4")]
	[NameHash(2674177874u)]
	[ArrayName("RunCurveAsset[]")]
	[TypeInternalFlags((ushort)96)]
	[TypeSignature((uint)0xA7262205)]
	[ArraySignature((uint)0xA7262205)]
	[ArrayGuid("5aa93bb4-828e-7f52-21f6-f3538835d0b5")]
	public class RunCurveAsset : AntAsset
	{
		/// <summary>
		/// The constructor does not set the Precalc fields, so each starts at 0 and the two
		/// BuildPrecalc flags start false; nothing here computes them from Curve or Shapes.
		/// </summary>
		private float _PrecalcMaxSpeed;

		private float _PrecalcMinAccelAttrib;

		/// <summary>
		/// The counts are plain ints with no lower bound, so a caller can store 0 or a negative
		/// number and the class accepts it.
		/// </summary>
		private int _PrecalcNumAccelAttribs;

		private int _PrecalcNumSpeeds;

		private int _PrecalcNumMoveAngles;

		private int _PrecalcNumSmoothnessSteps;

		private int _PrecalcNumDistanceSteps;

		private int _PrecalcNumReachRangeSpeeds;

		private int _PrecalcNumReachRangeTimes;

		private bool _BuildPrecalcTurnPath;

		private bool _BuildPrecalcReachRange;

		/// <summary>
		/// The only flag the constructor sets to true; the other six flags keep their false
		/// default.
		/// </summary>
		private bool _UseDefaultLowUrgency;

		private bool _UseUrgencyBucketCurves;

		private float _MaxAngularVelForShoulderCurves;

		/// <summary>
		/// With the constructor's values the normal range is 0 to 1, since Min keeps its 0 default
		/// and Max is set to 1; the setters do not keep Min at or below Max.
		/// </summary>
		private float _NormalAccelRangeMax;

		private float _NormalAccelRangeMin;

		private bool _EnableAccelRangeExtrapolation;

		private bool _UseStyleBlending;

		private bool _UseIndependentDecel;

		/// <summary>
		/// Set to 1 in the constructor; any other number, including 0 or a negative one, is stored
		/// as given.
		/// </summary>
		private float _EllipticalModelTurnRateMod;

		/// <summary>
		/// Has no field initializer; the constructor supplies both lists, so an asset built through
		/// it never starts with a null Curve or Shapes.
		/// </summary>
		private List<LinearRunCurve> _Curve;

		private List<LinearShape> _Shapes;

		[FieldTypeInfo(0x8267, 40, null)]
		[NameHash(2601319962u)]
		[FieldIndex(1)]
		public float PrecalcMaxSpeed
		{
			get
			{
				return _PrecalcMaxSpeed;
			}
			set
			{
				_PrecalcMaxSpeed = value;
			}
		}

		[NameHash(1656846719u)]
		[FieldTypeInfo(0x8267, 44, null)]
		[FieldIndex(2)]
		public float PrecalcMinAccelAttrib
		{
			get
			{
				return _PrecalcMinAccelAttrib;
			}
			set
			{
				_PrecalcMinAccelAttrib = value;
			}
		}

		[NameHash(431842561u)]
		[FieldIndex(3)]
		[FieldTypeInfo(0x81E7, 48, null)]
		public int PrecalcNumAccelAttribs
		{
			get
			{
				return _PrecalcNumAccelAttribs;
			}
			set
			{
				_PrecalcNumAccelAttribs = value;
			}
		}

		[NameHash(4136663782u)]
		[FieldTypeInfo(0x81E7, 52, null)]
		[FieldIndex(4)]
		public int PrecalcNumSpeeds
		{
			get
			{
				return _PrecalcNumSpeeds;
			}
			set
			{
				_PrecalcNumSpeeds = value;
			}
		}

		[NameHash(3543202219u)]
		[FieldIndex(5)]
		[FieldTypeInfo(0x81E7, 56, null)]
		public int PrecalcNumMoveAngles
		{
			get
			{
				return _PrecalcNumMoveAngles;
			}
			set
			{
				_PrecalcNumMoveAngles = value;
			}
		}

		[NameHash(3375807702u)]
		[FieldTypeInfo(0x81E7, 60, null)]
		[FieldIndex(6)]
		public int PrecalcNumSmoothnessSteps
		{
			get
			{
				return _PrecalcNumSmoothnessSteps;
			}
			set
			{
				_PrecalcNumSmoothnessSteps = value;
			}
		}

		[FieldTypeInfo(0x81E7, 64, null)]
		[FieldIndex(7)]
		[NameHash(3556794648u)]
		public int PrecalcNumDistanceSteps
		{
			get
			{
				return _PrecalcNumDistanceSteps;
			}
			set
			{
				_PrecalcNumDistanceSteps = value;
			}
		}

		[NameHash(3249209700u)]
		[FieldIndex(8)]
		[FieldTypeInfo(0x81E7, 68, null)]
		public int PrecalcNumReachRangeSpeeds
		{
			get
			{
				return _PrecalcNumReachRangeSpeeds;
			}
			set
			{
				_PrecalcNumReachRangeSpeeds = value;
			}
		}

		[NameHash(44425180u)]
		[FieldIndex(9)]
		[FieldTypeInfo(0x81E7, 72, null)]
		public int PrecalcNumReachRangeTimes
		{
			get
			{
				return _PrecalcNumReachRangeTimes;
			}
			set
			{
				_PrecalcNumReachRangeTimes = value;
			}
		}

		[FieldIndex(10)]
		[FieldTypeInfo(0x8147, 76, null)]
		[NameHash(219388215u)]
		public bool BuildPrecalcTurnPath
		{
			get
			{
				return _BuildPrecalcTurnPath;
			}
			set
			{
				_BuildPrecalcTurnPath = value;
			}
		}

		[NameHash(2249004699u)]
		[FieldIndex(11)]
		[FieldTypeInfo(0x8147, 77, null)]
		public bool BuildPrecalcReachRange
		{
			get
			{
				return _BuildPrecalcReachRange;
			}
			set
			{
				_BuildPrecalcReachRange = value;
			}
		}

		[NameHash(3169382030u)]
		[FieldIndex(12)]
		[FieldTypeInfo(0x8147, 78, null)]
		public bool UseDefaultLowUrgency
		{
			get
			{
				return _UseDefaultLowUrgency;
			}
			set
			{
				_UseDefaultLowUrgency = value;
			}
		}

		[NameHash(3624124240u)]
		[FieldTypeInfo(0x8147, 79, null)]
		[FieldIndex(13)]
		public bool UseUrgencyBucketCurves
		{
			get
			{
				return _UseUrgencyBucketCurves;
			}
			set
			{
				_UseUrgencyBucketCurves = value;
			}
		}

		[NameHash(234310525u)]
		[FieldTypeInfo(0x8267, 80, null)]
		[FieldIndex(14)]
		public float MaxAngularVelForShoulderCurves
		{
			get
			{
				return _MaxAngularVelForShoulderCurves;
			}
			set
			{
				_MaxAngularVelForShoulderCurves = value;
			}
		}

		[NameHash(2490704518u)]
		[FieldIndex(15)]
		[FieldTypeInfo(0x8267, 84, null)]
		public float NormalAccelRangeMax
		{
			get
			{
				return _NormalAccelRangeMax;
			}
			set
			{
				_NormalAccelRangeMax = value;
			}
		}

		[NameHash(3852699877u)]
		[FieldTypeInfo(0x8267, 88, null)]
		[FieldIndex(16)]
		public float NormalAccelRangeMin
		{
			get
			{
				return _NormalAccelRangeMin;
			}
			set
			{
				_NormalAccelRangeMin = value;
			}
		}

		[FieldTypeInfo(0x8147, 92, null)]
		[NameHash(3468697238u)]
		[FieldIndex(17)]
		public bool EnableAccelRangeExtrapolation
		{
			get
			{
				return _EnableAccelRangeExtrapolation;
			}
			set
			{
				_EnableAccelRangeExtrapolation = value;
			}
		}

		[FieldTypeInfo(0x8147, 93, null)]
		[FieldIndex(18)]
		[NameHash(1140777355u)]
		public bool UseStyleBlending
		{
			get
			{
				return _UseStyleBlending;
			}
			set
			{
				_UseStyleBlending = value;
			}
		}

		[NameHash(3298660515u)]
		[FieldIndex(19)]
		[FieldTypeInfo(0x8147, 94, null)]
		public bool UseIndependentDecel
		{
			get
			{
				return _UseIndependentDecel;
			}
			set
			{
				_UseIndependentDecel = value;
			}
		}

		[NameHash(3493874995u)]
		[FieldIndex(20)]
		[FieldTypeInfo(0x8267, 96, null)]
		public float EllipticalModelTurnRateMod
		{
			get
			{
				return _EllipticalModelTurnRateMod;
			}
			set
			{
				_EllipticalModelTurnRateMod = value;
			}
		}

		/// <summary>
		/// Shares its NameHash with the Curve property of DiffTrajBlendAsset, which has the same
		/// name but an enum type, so the hash alone does not tell the field's type.
		/// </summary>
		[FieldIndex(21)]
		[FieldTypeInfo(137, 104, null)]
		[NameHash(3330630229u)]
		public List<LinearRunCurve> Curve
		{
			// Returns the live list, so adding or removing entries changes the asset itself;
			// nothing enforces the constructor's 37-entry length afterwards.
			get
			{
				return _Curve;
			}
			set
			{
				_Curve = value;
			}
		}

		[NameHash(1064408744u)]
		[FieldTypeInfo(137, 112, null)]
		[FieldIndex(22)]
		public List<LinearShape> Shapes
		{
			// Like Curve, the getter gives the live list and the setter accepts any list,
			// including null or one whose length differs from 14.
			get
			{
				return _Shapes;
			}
			set
			{
				_Shapes = value;
			}
		}

		/// <summary>
		/// Sets only the three values that differ from type defaults, then assigns both lists at
		/// the end.
		/// </summary>
		public RunCurveAsset()
		{
			_UseDefaultLowUrgency = true;
			_NormalAccelRangeMax = 1f;
			_EllipticalModelTurnRateMod = 1f;
			// Builds 37 LinearRunCurve entries, each from its own new call, so no two entries come
			// from the same construction; a caller that needs another count must edit or replace
			// the list after construction.
			List<LinearRunCurve> list = new List<LinearRunCurve>();
			list.Add(new LinearRunCurve());
			list.Add(new LinearRunCurve());
			list.Add(new LinearRunCurve());
			list.Add(new LinearRunCurve());
			list.Add(new LinearRunCurve());
			list.Add(new LinearRunCurve());
			list.Add(new LinearRunCurve());
			list.Add(new LinearRunCurve());
			list.Add(new LinearRunCurve());
			list.Add(new LinearRunCurve());
			list.Add(new LinearRunCurve());
			list.Add(new LinearRunCurve());
			list.Add(new LinearRunCurve());
			list.Add(new LinearRunCurve());
			list.Add(new LinearRunCurve());
			list.Add(new LinearRunCurve());
			list.Add(new LinearRunCurve());
			list.Add(new LinearRunCurve());
			list.Add(new LinearRunCurve());
			list.Add(new LinearRunCurve());
			list.Add(new LinearRunCurve());
			list.Add(new LinearRunCurve());
			list.Add(new LinearRunCurve());
			list.Add(new LinearRunCurve());
			list.Add(new LinearRunCurve());
			list.Add(new LinearRunCurve());
			list.Add(new LinearRunCurve());
			list.Add(new LinearRunCurve());
			list.Add(new LinearRunCurve());
			list.Add(new LinearRunCurve());
			list.Add(new LinearRunCurve());
			list.Add(new LinearRunCurve());
			list.Add(new LinearRunCurve());
			list.Add(new LinearRunCurve());
			list.Add(new LinearRunCurve());
			list.Add(new LinearRunCurve());
			list.Add(new LinearRunCurve());
			_Curve = list;
			// Builds 14 LinearShape entries the same way; this count is separate from the 37
			// curves, and nothing here ties the two lengths together.
			List<LinearShape> list2 = new List<LinearShape>();
			list2.Add(new LinearShape());
			list2.Add(new LinearShape());
			list2.Add(new LinearShape());
			list2.Add(new LinearShape());
			list2.Add(new LinearShape());
			list2.Add(new LinearShape());
			list2.Add(new LinearShape());
			list2.Add(new LinearShape());
			list2.Add(new LinearShape());
			list2.Add(new LinearShape());
			list2.Add(new LinearShape());
			list2.Add(new LinearShape());
			list2.Add(new LinearShape());
			list2.Add(new LinearShape());
			_Shapes = list2;
		}
	}
}
