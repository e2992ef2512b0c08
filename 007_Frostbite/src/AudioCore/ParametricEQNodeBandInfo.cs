/*
 * Describes one equalizer band through plain get/set properties with reflection attributes. The
 * fields are filter order and type, gain, frequency, Q, an Enabled flag, a ParameterChanged flag
 * and a KernelCount.
 */
using Sdk.Reflection;

namespace Frostbite.AudioCore;

[TypeInfo(32837, 4, 28)]
[TypeInternalFlags(32)]
[NameHash(2021243971u)]
[TypeGuid("7cbcdcec-1913-142c-77ce-a5d5d60b355a")]
[TypeSignature(2215801809u)]
[ArrayGuid("7cbcdcec-1913-142c-77ce-a5d5d60b355b")]
[ArraySignature(2215801809u)]
[ArrayName("ParametricEQNodeBandInfo[]")]
public struct ParametricEQNodeBandInfo
{
	private uint _KernelCount;

	private ParametricEqFilterOrder _Order;

	private float _Gain;

	private float _Frequency;

	private ParametricEqFilterType _BandType;

	private float _Q;

	/// <summary>
	/// No setter in this struct touches this flag. Changing Gain, Frequency, Q or any other field
	/// through its property leaves ParameterChanged as it was.
	/// </summary>
	private bool _ParameterChanged;

	private bool _Enabled;

	[FieldIndex(6)]
	[FieldTypeInfo(33287, 0u, null)]
	[NameHash(4284018225u)]
	public uint KernelCount
	{
		get => _KernelCount;
		set => _KernelCount = value;
	}

	[FieldIndex(0)]
	[FieldTypeInfo(33035, 4u, null)]
	[NameHash(3274764853u)]
	public ParametricEqFilterOrder Order
	{
		get => _Order;
		set => _Order = value;
	}

	[FieldIndex(5)]
	[FieldTypeInfo(33383, 8u, null)]
	[NameHash(2438302956u)]
	public float Gain
	{
		get => _Gain;
		set => _Gain = value;
	}

	[FieldIndex(3)]
	[FieldTypeInfo(33383, 12u, null)]
	[NameHash(289633748u)]
	public float Frequency
	{
		get => _Frequency;
		set => _Frequency = value;
	}

	[FieldIndex(2)]
	[FieldTypeInfo(33035, 16u, null)]
	[NameHash(2874455690u)]
	public ParametricEqFilterType BandType
	{
		get => _BandType;
		set => _BandType = value;
	}

	[FieldIndex(4)]
	[FieldTypeInfo(33383, 20u, null)]
	[NameHash(3758884149u)]
	public float Q
	{
		get => _Q;
		set => _Q = value;
	}

	[FieldIndex(7)]
	[FieldTypeInfo(33095, 24u, null)]
	[NameHash(1902591715u)]
	public bool ParameterChanged
	{
		get => _ParameterChanged;
		set => _ParameterChanged = value;
	}

	[FieldIndex(1)]
	[FieldTypeInfo(33095, 25u, null)]
	[NameHash(2917191813u)]
	public bool Enabled
	{
		get => _Enabled;
		set => _Enabled = value;
	}

	/// <summary>
	/// Starts a band enabled, as a ParametricEqFilterOrder_2 peaking filter with Frequency 1000,
	/// Gain 1, Q 1 and ParameterChanged true. By contrast, default(ParametricEQNodeBandInfo) yields
	/// 0 for Gain, Frequency and Q, false for both flags, and the zero member of each enum.
	/// </summary>
	public ParametricEQNodeBandInfo()
	{
		_KernelCount = 0u;
		_Order = ParametricEqFilterOrder.ParametricEqFilterOrder_2;
		_Gain = 1f;
		_Frequency = 1000f;
		_BandType = ParametricEqFilterType.ParametricEqFilterType_Peaking;
		_Q = 1f;
		_ParameterChanged = true;
		_Enabled = true;
	}
}
