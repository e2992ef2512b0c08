/*
 * Pairs a reference to a DataContainer source with a float weight, forming one entry in
 * SoundScopeAggregateData.Inputs.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AudioClient;

[TypeInfo((ushort)69, (byte)8, (ushort)16)]
[TypeInternalFlags((ushort)32)]
[NameHash(233931929u)]
[TypeGuid("6c340a1e-cadc-b911-8f36-87bdef8405c0")]
[TypeSignature(3540295554u)]
[ArrayGuid("6c340a1e-cadc-b911-8f36-87bdef8405c1")]
[ArraySignature(3540295554u)]
[ArrayName("SoundScopeAggregateInputData[]")]
public struct SoundScopeAggregateInputData
{
	private PointerRef _Source;

	private float _Weight;

	[FieldIndex(0)]
	[FieldTypeInfo((ushort)99, 0u, typeof(DataContainer))]
	[NameHash(3945864832u)]
	public PointerRef Source
	{
		get
		{
			return _Source;
		}
		set
		{
			_Source = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo((ushort)33383, 8u, null)]
	[NameHash(151438394u)]
	public float Weight
	{
		get
		{
			return _Weight;
		}
		set
		{
			_Weight = value;
		}
	}

	/// <summary>
	/// Weight is 1 only through new SoundScopeAggregateInputData(). default(T) or an element of a
	/// new array skips this constructor and carries weight 0 until it is set.
	/// </summary>
	public SoundScopeAggregateInputData()
	{
		_Source = default(PointerRef);
		_Weight = 1f;
	}
}
