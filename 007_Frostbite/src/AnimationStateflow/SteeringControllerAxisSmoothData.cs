/*
 * Holds two floats, LastValue and ValueVelocity, in a small struct whose properties read and write
 * the private fields directly.
 */
using Sdk.Reflection;

namespace Frostbite.AnimationStateflow;

[TypeInfo(32837, 4, 8)]
[TypeInternalFlags(32)]
[NameHash(466507053u)]
[TypeGuid("7267c08c-d6a6-176c-8df1-239ee32fa4cc")]
[TypeSignature(650710850u)]
[ArrayGuid("7267c08c-d6a6-176c-8df1-239ee32fa4cd")]
[ArraySignature(650710850u)]
[ArrayName("SteeringControllerAxisSmoothData[]")]
public struct SteeringControllerAxisSmoothData
{
	[FieldTypeInfo(33383, 0u, null)]
	[FieldIndex(0)]
	[NameHash(1232442615u)]
	public float LastValue
	{
		get
		{
			return _LastValue;
		}
		set
		{
			_LastValue = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo(33383, 4u, null)]
	[NameHash(2041536841u)]
	public float ValueVelocity
	{
		get
		{
			return _ValueVelocity;
		}
		set
		{
			_ValueVelocity = value;
		}
	}

	private float _LastValue;

	private float _ValueVelocity;

	/// <summary>
	/// The explicit constructor sets both fields to 0. That gives the same result as
	/// default(SteeringControllerAxisSmoothData) or a new array element, neither of which runs this
	/// constructor.
	/// </summary>
	public SteeringControllerAxisSmoothData()
	{
		_LastValue = 0f;
		_ValueVelocity = 0f;
	}
}
