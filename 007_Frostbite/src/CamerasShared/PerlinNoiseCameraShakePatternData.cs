namespace Frostbite.CamerasShared;

using Sdk.Ebx;
using Sdk.Reflection;

/// <summary>
/// Generic perlin noise based camera shaking defined by randomized data.
/// </summary>
[TypeInfo(99, 8, 328)]
[TypeInternalFlags(96)]
[NameHash(3704324734u)]
[TypeGuid("24992034-a5ea-f0cc-169e-811f9c061216")]
[TypeSignature(196013138u)]
[ArrayGuid("24992034-a5ea-f0cc-169e-811f9c061217")]
[ArraySignature(196013138u)]
[ArrayName("PerlinNoiseCameraShakePatternData[]")]
public class PerlinNoiseCameraShakePatternData : CameraShakePatternData
{
	/// <summary>
	/// Each axis holds its own noise instance, so editing one axis never changes another. The six
	/// axes are listed in the same order as their properties, which is not the FieldIndex order.
	/// </summary>
	private CameraPerlinNoiseData _Yaw = new CameraPerlinNoiseData();

	private CameraPerlinNoiseData _TransY = new CameraPerlinNoiseData();

	private CameraPerlinNoiseData _TransX = new CameraPerlinNoiseData();

	private CameraPerlinNoiseData _TransZ = new CameraPerlinNoiseData();

	private CameraPerlinNoiseData _Pitch = new CameraPerlinNoiseData();

	private CameraPerlinNoiseData _Roll = new CameraPerlinNoiseData();

	/// <summary>
	/// The default rotation scale is 1 and the default translation scale is 0.01, so a pattern left
	/// at its defaults moves the camera position a hundred times less than its angles.
	/// </summary>
	private DynamicCameraFloat _RotationMagnitude = new DynamicCameraFloat
	{
		Value = 1f
	};

	private DynamicCameraFloat _TranslationMagnitude = new DynamicCameraFloat
	{
		Value = 0.01f
	};

	/// <summary>
	/// This base frequency is scaled by the engine's use of Octaves. At the default of 1, the noise
	/// runs at one cycle per second.
	/// </summary>
	private DynamicCameraFloat _BaseFrequency = new DynamicCameraFloat
	{
		Value = 1f
	};

	/// <summary>
	/// The value is unsigned, so it cannot be negative. Zero is still accepted, and nothing here
	/// raises it to at least one.
	/// </summary>
	private uint _Octaves = 1u;

	/// <summary>
	/// Perlin noise data used for to smoothly varying yaw changes over time.
	/// </summary>
	[FieldIndex(5)]
	[FieldTypeInfo(69, 32u, null)]
	[NameHash(2100092757u)]
	public CameraPerlinNoiseData Yaw
	{
		get
		{
			return _Yaw;
		}
		set
		{
			_Yaw = value;
		}
	}

	/// <summary>
	/// Perlin noise data used for to smoothly varying Y translation values over time.
	/// </summary>
	[FieldIndex(9)]
	[FieldTypeInfo(69, 72u, null)]
	[NameHash(3816633034u)]
	public CameraPerlinNoiseData TransY
	{
		get
		{
			return _TransY;
		}
		set
		{
			_TransY = value;
		}
	}

	/// <summary>
	/// Perlin noise data used for to smoothly varying X translation values over time.
	/// </summary>
	[FieldIndex(8)]
	[FieldTypeInfo(69, 112u, null)]
	[NameHash(1205209321u)]
	public CameraPerlinNoiseData TransX
	{
		get
		{
			return _TransX;
		}
		set
		{
			_TransX = value;
		}
	}

	/// <summary>
	/// Perlin noise data used for to smoothly varying Z translation values over time.
	/// </summary>
	[FieldIndex(10)]
	[FieldTypeInfo(69, 152u, null)]
	[NameHash(2281589103u)]
	public CameraPerlinNoiseData TransZ
	{
		get
		{
			return _TransZ;
		}
		set
		{
			_TransZ = value;
		}
	}

	/// <summary>
	/// Perlin noise data used for to smoothly varying pitch changes over time.
	/// </summary>
	[FieldIndex(4)]
	[FieldTypeInfo(69, 192u, null)]
	[NameHash(28453276u)]
	public CameraPerlinNoiseData Pitch
	{
		get
		{
			return _Pitch;
		}
		set
		{
			_Pitch = value;
		}
	}

	/// <summary>
	/// Perlin noise data used for to smoothly varying roll changes over time.
	/// </summary>
	[FieldIndex(6)]
	[FieldTypeInfo(69, 232u, null)]
	[NameHash(3140648076u)]
	public CameraPerlinNoiseData Roll
	{
		get
		{
			return _Roll;
		}
		set
		{
			_Roll = value;
		}
	}

	/// <summary>
	/// Scale to apply to the rotation.
	/// Used for PerlinNoiseCameraShakePatternData.
	/// </summary>
	[FieldIndex(3)]
	[FieldTypeInfo(69, 272u, null)]
	[NameHash(3371332095u)]
	public DynamicCameraFloat RotationMagnitude
	{
		get
		{
			return _RotationMagnitude;
		}
		set
		{
			_RotationMagnitude = value;
		}
	}

	/// <summary>
	/// Scale to apply to the translation.
	/// Used for PerlinNoiseCameraShakePatternData.
	/// </summary>
	[FieldIndex(7)]
	[FieldTypeInfo(69, 288u, null)]
	[NameHash(258944697u)]
	public DynamicCameraFloat TranslationMagnitude
	{
		get
		{
			return _TranslationMagnitude;
		}
		set
		{
			_TranslationMagnitude = value;
		}
	}

	/// <summary>
	/// Base frequency in frequency per second.
	/// Used for PerlinNoiseCameraShakePatternData.
	/// </summary>
	[FieldIndex(2)]
	[FieldTypeInfo(69, 304u, null)]
	[NameHash(2740984569u)]
	public DynamicCameraFloat BaseFrequency
	{
		get
		{
			return _BaseFrequency;
		}
		set
		{
			_BaseFrequency = value;
		}
	}

	/// <summary>
	/// Number of octaves of perlin noise to use to create the randomized pattern.
	/// </summary>
	[FieldIndex(1)]
	[FieldTypeInfo(33287, 320u, null)]
	[NameHash(2342731648u)]
	public uint Octaves
	{
		get
		{
			return _Octaves;
		}
		set
		{
			_Octaves = value;
		}
	}
}
