/*
 * Configures a target focus camera controller with a focus distance multiplier that defaults to 1
 * and a reference to a composition target provider, which is left unset.
 */
namespace Frostbite.CamerasShared;

using Sdk.Ebx;
using Sdk.Reflection;

[TypeInfo(99, 8, 56)]
[TypeInternalFlags(96)]
[NameHash(4263692676u)]
[TypeGuid("6ad1791c-e94e-e98d-c31a-fc9b0105bd2b")]
[TypeSignature(1257270511u)]
[ArrayGuid("6ad1791c-e94e-e98d-c31a-fc9b0105bd2c")]
[ArraySignature(1257270511u)]
[ArrayName("TargetFocusCameraControllerData[]")]
public class TargetFocusCameraControllerData : CameraControllerData
{
	private DynamicCameraFloat _FocusDistanceMultiplier = new DynamicCameraFloat
	{
		Value = 1f
	};

	private PointerRef _TargetProvider;

	[FieldIndex(1)]
	[FieldTypeInfo(69, 32u, null)]
	[NameHash(3232784179u)]
	public DynamicCameraFloat FocusDistanceMultiplier
	{
		get
		{
			return _FocusDistanceMultiplier;
		}
		set
		{
			_FocusDistanceMultiplier = value;
		}
	}

	/// <summary>
	/// The FieldTypeInfo type argument ties this reference to
	/// CompositionTargetProviderCameraControllerData, whose subclasses include the entity and
	/// animatable bone target providers.
	/// </summary>
	[FieldIndex(2)]
	[FieldTypeInfo(99, 48u, typeof(CompositionTargetProviderCameraControllerData))]
	[NameHash(2560296062u)]
	public PointerRef TargetProvider
	{
		get
		{
			return _TargetProvider;
		}
		set
		{
			_TargetProvider = value;
		}
	}
}
