/*
 * Describes a camera shake built from six FloatCurve references, one each for pitch, yaw, roll and
 * translation on X, Y and Z, plus a looping flag and three tuning values. All curve references
 * start unset and looping starts on. The amplitude and time scales start at 1, while the maximum
 * random offset keeps the DynamicCameraFloat default. The accessors pass values straight through.
 */
using Sdk.Ebx;
using Frostbite.Core;

namespace Frostbite.CamerasShared
{
	[Sdk.Reflection.TypeInfo(99, 8, 136)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[Sdk.Reflection.NameHash(2303980256u)]
	[Sdk.Reflection.TypeGuid("2d0ca382-659e-c854-ca79-09aadaa261f0")]
	[Sdk.Reflection.TypeSignature(1364134510u)]
	[Sdk.Reflection.ArrayGuid("2d0ca382-659e-c854-ca79-09aadaa261f1")]
	[Sdk.Reflection.ArraySignature(1364134510u)]
	[Sdk.Reflection.ArrayName("FloatCurveCameraShakePatternData[]")]
	public class FloatCurveCameraShakePatternData : CameraShakePatternData
	{
		/// <summary>
		/// Each axis reference starts unset and is assigned separately. This class does not require
		/// any axis to have a curve.
		/// </summary>
		private PointerRef _Pitch;

		private bool _IsLooping = true;

		private PointerRef _Yaw;

		private PointerRef _Roll;

		private PointerRef _TransX;

		private PointerRef _TransY;

		private PointerRef _TransZ;

		/// <summary>
		/// Unlike the two scale values below, this one has no explicit start value, so a fresh
		/// instance keeps the default DynamicCameraFloat here.
		/// </summary>
		private DynamicCameraFloat _MaxRandomOffset = new DynamicCameraFloat();

		private DynamicCameraFloat _AmplitudeScale = new DynamicCameraFloat()
		{
			Value = 1f,
		};

		private DynamicCameraFloat _TimeScale = new DynamicCameraFloat()
		{
			Value = 1f,
		};

		/// <summary>
		/// FieldIndex runs from 1 to 10 across the properties, but they are declared in the order
		/// 9, 8, 10, 5, 3, 7, 2, 4, 6, 1. The attribute on each property gives its index.
		/// </summary>
		[Sdk.Reflection.FieldIndex(9)]
		[Sdk.Reflection.FieldTypeInfo(69, 32u, null)]
		[Sdk.Reflection.NameHash(3892602854u)]
		public DynamicCameraFloat AmplitudeScale { get => _AmplitudeScale; set => _AmplitudeScale = value; }
		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.FieldTypeInfo(69, 48u, null)]
		[Sdk.Reflection.NameHash(900174631u)]
		public DynamicCameraFloat MaxRandomOffset { get => _MaxRandomOffset; set => _MaxRandomOffset = value; }
		[Sdk.Reflection.FieldIndex(10)]
		[Sdk.Reflection.FieldTypeInfo(69, 64u, null)]
		[Sdk.Reflection.NameHash(1955862634u)]
		public DynamicCameraFloat TimeScale { get => _TimeScale; set => _TimeScale = value; }
		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo(99, 80u, typeof(FloatCurve))]
		[Sdk.Reflection.NameHash(1205209321u)]
		public PointerRef TransX { get => _TransX; set => _TransX = value; }
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(99, 88u, typeof(FloatCurve))]
		[Sdk.Reflection.NameHash(2100092757u)]
		public PointerRef Yaw { get => _Yaw; set => _Yaw = value; }
		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo(99, 96u, typeof(FloatCurve))]
		[Sdk.Reflection.NameHash(2281589103u)]
		public PointerRef TransZ { get => _TransZ; set => _TransZ = value; }
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(99, 104u, typeof(FloatCurve))]
		[Sdk.Reflection.NameHash(28453276u)]
		public PointerRef Pitch { get => _Pitch; set => _Pitch = value; }
		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo(99, 112u, typeof(FloatCurve))]
		[Sdk.Reflection.NameHash(3140648076u)]
		public PointerRef Roll { get => _Roll; set => _Roll = value; }
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo(99, 120u, typeof(FloatCurve))]
		[Sdk.Reflection.NameHash(3816633034u)]
		public PointerRef TransY { get => _TransY; set => _TransY = value; }
		/// <summary>
		/// Declared last but carries FieldIndex 1, ahead of every curve and scale. Its backing
		/// field starts true, so false must be assigned explicitly.
		/// </summary>
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(33095, 128u, null)]
		[Sdk.Reflection.NameHash(2806185913u)]
		public bool IsLooping { get => _IsLooping; set => _IsLooping = value; }
	}
}
