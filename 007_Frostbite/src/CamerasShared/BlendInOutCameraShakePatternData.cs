/*
 * Wraps one referenced shake pattern with three timing values: a blend-in time, a main time that
 * starts at 1, and a blend-out time. The accessors store values unchanged, so nothing here stops a
 * negative or zero time.
 */
using Sdk.Ebx;

namespace Frostbite.CamerasShared
{
	[Sdk.Reflection.TypeInfo(99, 8, 88)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[Sdk.Reflection.NameHash(1816280715u)]
	[Sdk.Reflection.TypeGuid("5d0939b5-022f-c93e-4091-32c54c750b1c")]
	[Sdk.Reflection.TypeSignature(1770566120u)]
	[Sdk.Reflection.ArrayGuid("5d0939b5-022f-c93e-4091-32c54c750b1d")]
	[Sdk.Reflection.ArraySignature(1770566120u)]
	[Sdk.Reflection.ArrayName("BlendInOutCameraShakePatternData[]")]
	public class BlendInOutCameraShakePatternData : CameraShakePatternData
	{
		private DynamicCameraFloat _BlendInTime = new DynamicCameraFloat();

		/// <summary>
		/// Only the main time gets an explicit start value, so a fresh instance has Time 1 while
		/// the blend-in and blend-out times keep the DynamicCameraFloat default.
		/// </summary>
		private DynamicCameraFloat _Time = new DynamicCameraFloat()
		{
			Value = 1f,
		};

		private DynamicCameraFloat _BlendOutTime = new DynamicCameraFloat();

		/// <summary>
		/// Starts unset. Its attribute types it as CameraShakePatternData, which this class derives
		/// from, so it can point at another shake pattern record, including another blend wrapper.
		/// </summary>
		private PointerRef _Pattern;

		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(69, 32u, null)]
		[Sdk.Reflection.NameHash(679124303u)]
		public DynamicCameraFloat BlendInTime { get => _BlendInTime; set => _BlendInTime = value; }
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(69, 48u, null)]
		[Sdk.Reflection.NameHash(4147276722u)]
		public DynamicCameraFloat Time { get => _Time; set => _Time = value; }
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(69, 64u, null)]
		[Sdk.Reflection.NameHash(806966547u)]
		public DynamicCameraFloat BlendOutTime { get => _BlendOutTime; set => _BlendOutTime = value; }
		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo(99, 80u, typeof(CameraShakePatternData))]
		[Sdk.Reflection.NameHash(3649165852u)]
		public PointerRef Pattern { get => _Pattern; set => _Pattern = value; }
	}
}
