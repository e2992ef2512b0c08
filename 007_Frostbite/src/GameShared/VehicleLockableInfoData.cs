/*
 * Value type with four floats: a heat signature, a radar signature, a low-altitude height and a
 * heat signature for low altitude. It only stores them through plain properties.
 */
using Sdk.Reflection;

namespace Frostbite.GameShared;

[TypeInfo(32837, 4, 16)]
[TypeInternalFlags((ushort)4096)]
[NameHash(2711360188u)]
[TypeGuid("4f0b6454-c219-a446-74a9-a3d965c461e8")]
[TypeSignature(2860633100u)]
[ArrayGuid("4f0b6454-c219-a446-74a9-a3d965c461e9")]
[ArraySignature(2860633100u)]
[ArrayName("VehicleLockableInfoData[]")]
[ArrayTypeInfo(137)]
public struct VehicleLockableInfoData
{
	private float _LowAltitudeHeatSignature;

	private float _HeatSignature;

	private float _RadarSignature;

	private float _LowAltitudeHeight;

	[FieldIndex(3)]
	[FieldTypeInfo(49767, 0u)]
	[NameHash(102238913u)]
	public float LowAltitudeHeatSignature
	{
		get
		{
			return _LowAltitudeHeatSignature;
		}
		set
		{
			_LowAltitudeHeatSignature = value;
		}
	}

	[FieldIndex(0)]
	[FieldTypeInfo(49767, 4u)]
	[NameHash(3360318342u)]
	public float HeatSignature
	{
		get
		{
			return _HeatSignature;
		}
		set
		{
			_HeatSignature = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo(49767, 8u)]
	[NameHash(2365719376u)]
	public float RadarSignature
	{
		get
		{
			return _RadarSignature;
		}
		set
		{
			_RadarSignature = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(49767, 12u)]
	[NameHash(49899539u)]
	public float LowAltitudeHeight
	{
		get
		{
			return _LowAltitudeHeight;
		}
		set
		{
			_LowAltitudeHeight = value;
		}
	}

	/// <summary>
	/// HeatSignature and RadarSignature start at -1, while the two low-altitude values start at 0.
	/// Instances made with default or as new array elements skip this constructor and have 0 for
	/// all four.
	/// </summary>
	public VehicleLockableInfoData()
	{
		_LowAltitudeHeatSignature = 0f;
		_LowAltitudeHeight = 0f;
		_HeatSignature = -1f;
		_RadarSignature = -1f;
	}
}
