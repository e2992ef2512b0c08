/*
 * Holds the phase shift, frequency and amplitude of a single sine curve as dynamic camera floats.
 * Its constructor seeds frequency with 1 and amplitude with 0.01, while phase shift gets a freshly
 * constructed value.
 */
namespace Frostbite.CamerasShared;

using Sdk.Ebx;
using Sdk.Reflection;

/// <summary>
/// Data describing a single sine curve.
/// </summary>
[TypeInfo(69, 8, 48)]
[TypeInternalFlags(32)]
[NameHash(1371788750u)]
[TypeGuid("898a1aa2-7214-2e95-4d6c-195fe853d85f")]
[TypeSignature(2006015102u)]
[ArrayGuid("898a1aa2-7214-2e95-4d6c-195fe853d860")]
[ArraySignature(2006015102u)]
[ArrayName("DynamicCameraSineCurveData[]")]
public struct DynamicCameraSineCurveData
{
	private DynamicCameraFloat _PhaseShift;

	private DynamicCameraFloat _Frequency;

	private DynamicCameraFloat _Amplitude;

	/// <summary>
	/// Phase shift of the wave in degrees.
	/// </summary>
	[FieldIndex(2)]
	[FieldTypeInfo(69, 0u, null)]
	[NameHash(1695335641u)]
	public DynamicCameraFloat PhaseShift
	{
		get
		{
			return _PhaseShift;
		}
		set
		{
			_PhaseShift = value;
		}
	}

	/// <summary>
	/// Frequency in cycles per second (Herz).
	/// </summary>
	[FieldIndex(0)]
	[FieldTypeInfo(69, 16u, null)]
	[NameHash(289633748u)]
	public DynamicCameraFloat Frequency
	{
		get
		{
			return _Frequency;
		}
		set
		{
			_Frequency = value;
		}
	}

	/// <summary>
	/// Amplitude.
	/// </summary>
	[FieldIndex(1)]
	[FieldTypeInfo(69, 32u, null)]
	[NameHash(1693704427u)]
	public DynamicCameraFloat Amplitude
	{
		get
		{
			return _Amplitude;
		}
		set
		{
			_Amplitude = value;
		}
	}

	/// <summary>
	/// A parameterless struct constructor runs only on an explicit new, so
	/// default(DynamicCameraSineCurveData) and the elements of a new array skip it. Their fields
	/// keep default values instead of the 1 and 0.01 seeds.
	/// </summary>
	public DynamicCameraSineCurveData()
	{
		_PhaseShift = new DynamicCameraFloat();
		_Frequency = new DynamicCameraFloat
		{
			Value = 1f
		};
		_Amplitude = new DynamicCameraFloat
		{
			Value = 0.01f
		};
	}
}
