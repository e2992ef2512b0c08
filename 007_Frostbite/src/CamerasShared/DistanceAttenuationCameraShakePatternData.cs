/*
 * Pairs a referenced shake pattern with a distance that starts at 100 and an attenuation curve
 * type. The accessors store values without range checks, so a zero or negative distance is kept as
 * given.
 */
using Sdk.Ebx;

namespace Frostbite.CamerasShared
{
	[Sdk.Reflection.TypeInfo(99, 8, 64)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[Sdk.Reflection.NameHash(2046851554u)]
	[Sdk.Reflection.TypeGuid("4551904d-60a9-4579-3202-4ac5fd3ecb7b")]
	[Sdk.Reflection.TypeSignature(67959344u)]
	[Sdk.Reflection.ArrayGuid("4551904d-60a9-4579-3202-4ac5fd3ecb7c")]
	[Sdk.Reflection.ArraySignature(67959344u)]
	[Sdk.Reflection.ArrayName("DistanceAttenuationCameraShakePatternData[]")]
	public class DistanceAttenuationCameraShakePatternData : CameraShakePatternData
	{
		private DynamicCameraFloat _Distance = new DynamicCameraFloat()
		{
			Value = 100f,
		};

		private PointerRef _Pattern;

		/// <summary>
		/// Not initialized, so it holds the enum's zero value, whichever AttenuationCurveType
		/// member that is.
		/// </summary>
		private AttenuationCurveType _CurveType;

		/// <summary>
		/// The properties are declared in FieldIndex order 3, 1, 2. The attribute values, not
		/// source order, give each field's index.
		/// </summary>
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(69, 32u, null)]
		[Sdk.Reflection.NameHash(2995838522u)]
		public DynamicCameraFloat Distance { get => _Distance; set => _Distance = value; }
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(99, 48u, typeof(CameraShakePatternData))]
		[Sdk.Reflection.NameHash(3649165852u)]
		public PointerRef Pattern { get => _Pattern; set => _Pattern = value; }
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(33035, 56u, null)]
		[Sdk.Reflection.NameHash(3867313495u)]
		public AttenuationCurveType CurveType { get => _CurveType; set => _CurveType = value; }
	}
}
