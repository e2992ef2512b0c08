/*
 * Describes an aim-assist data asset as a reflection-typed record: two reticle-size values that
 * start at 3, and a reference to a separate friction-parameter object. Each property only stores
 * and returns its backing field, so assigned values are kept as given, with no checks or clamping.
 */
using Sdk.Ebx;
using Frostbite.Core;

namespace Frostbite.CamerasShared
{
	[Sdk.Reflection.TypeInfo(99, 8, 72)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[Sdk.Reflection.NameHash(1343944603u)]
	[Sdk.Reflection.TypeGuid("66d795b3-e565-e6fc-3307-f7237535c417")]
	[Sdk.Reflection.TypeSignature(4082911691u)]
	[Sdk.Reflection.ArrayGuid("66d795b3-e565-e6fc-3307-f7237535c418")]
	[Sdk.Reflection.ArraySignature(4082911691u)]
	[Sdk.Reflection.ArrayName("AimAssistContextData[]")]
	public class AimAssistContextData : DataContainerPolicyAsset
	{
		/// <summary>
		/// Both reticle sizes start at 3 rather than at the DynamicCameraFloat default, and each is
		/// built by its own initializer.
		/// </summary>
		private DynamicCameraFloat _OuterReticleSize = new DynamicCameraFloat()
		{
			Value = 3f,
		};

		private DynamicCameraFloat _InnerReticleSize = new DynamicCameraFloat()
		{
			Value = 3f,
		};

		/// <summary>
		/// Left unset, so an instance built in code has no friction parameters until one is
		/// assigned.
		/// </summary>
		private PointerRef _FrictionParameters;

		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(69, 32u, null)]
		[Sdk.Reflection.NameHash(322086316u)]
		public DynamicCameraFloat OuterReticleSize { get => _OuterReticleSize; set => _OuterReticleSize = value; }
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(69, 48u, null)]
		[Sdk.Reflection.NameHash(3650921060u)]
		public DynamicCameraFloat InnerReticleSize { get => _InnerReticleSize; set => _InnerReticleSize = value; }
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(99, 64u, typeof(AimAssistContextFrictionParameters))]
		[Sdk.Reflection.NameHash(2471927933u)]
		public PointerRef FrictionParameters { get => _FrictionParameters; set => _FrictionParameters = value; }
	}
}
