/*
 * Wraps one referenced shake pattern with an envelope curve, a looping flag that starts true, and
 * amplitude and time scales that both start at 1. The attributes type the envelope reference as
 * FloatCurve and the pattern as CameraShakePatternData, and both references start unset. The
 * accessors store whatever is assigned.
 */
using Sdk.Ebx;
using Frostbite.Core;

namespace Frostbite.CamerasShared
{
	[Sdk.Reflection.TypeInfo(99, 8, 88)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[Sdk.Reflection.NameHash(2676253523u)]
	[Sdk.Reflection.TypeGuid("3dad8b95-579d-d4f0-7c9c-9b1feb1e9d27")]
	[Sdk.Reflection.TypeSignature(2181203035u)]
	[Sdk.Reflection.ArrayGuid("3dad8b95-579d-d4f0-7c9c-9b1feb1e9d28")]
	[Sdk.Reflection.ArraySignature(2181203035u)]
	[Sdk.Reflection.ArrayName("EnvelopeCameraShakePatternData[]")]
	public class EnvelopeCameraShakePatternData : CameraShakePatternData
	{
		private PointerRef _Pattern;

		private PointerRef _Envelope;

		/// <summary>
		/// Looping is on by default, so an instance that never sets this flag reports IsLooping as
		/// true.
		/// </summary>
		private bool _IsLooping = true;

		private DynamicCameraFloat _AmplitudeScale = new DynamicCameraFloat()
		{
			Value = 1f,
		};

		private DynamicCameraFloat _TimeScale = new DynamicCameraFloat()
		{
			Value = 1f,
		};

		/// <summary>
		/// Source order runs through field indices 5, 4, 2, 3, 1, so counting properties in
		/// declaration order does not give a field's FieldIndex.
		/// </summary>
		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo(69, 32u, null)]
		[Sdk.Reflection.NameHash(1955862634u)]
		public DynamicCameraFloat TimeScale { get => _TimeScale; set => _TimeScale = value; }
		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo(69, 48u, null)]
		[Sdk.Reflection.NameHash(3892602854u)]
		public DynamicCameraFloat AmplitudeScale { get => _AmplitudeScale; set => _AmplitudeScale = value; }
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(99, 64u, typeof(CameraShakePatternData))]
		[Sdk.Reflection.NameHash(3649165852u)]
		public PointerRef Pattern { get => _Pattern; set => _Pattern = value; }
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(99, 72u, typeof(FloatCurve))]
		[Sdk.Reflection.NameHash(3306925009u)]
		public PointerRef Envelope { get => _Envelope; set => _Envelope = value; }
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(33095, 80u, null)]
		[Sdk.Reflection.NameHash(2806185913u)]
		public bool IsLooping { get => _IsLooping; set => _IsLooping = value; }
	}
}
