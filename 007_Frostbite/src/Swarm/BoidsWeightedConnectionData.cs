/*
 * Pairs a reference to a BoidsNetworkNodeEntityData with a ushort weight. These entries make up
 * the WeightedConnections list of a network node.
 */
namespace Frostbite.Swarm;

using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

[TypeInfo(0x45, 0x8, 0x10)]
[TypeInternalFlags(0x20)]
[NameHash(0x853DA961)]
[TypeGuid("abdd248a-df4b-f741-b2e2-ecca7c808420")]
[TypeSignature(0xC8B3A0C0)]
[ArrayGuid("abdd248a-df4b-f741-b2e2-ecca7c808421")]
[ArraySignature(0xC8B3A0C0)]
[ArrayName("BoidsWeightedConnectionData[]")]
public struct BoidsWeightedConnectionData
{
	private PointerRef _Target;
	/// <summary>
	/// A ushort, so it holds 0 to 65535. An int above that range must be cast before assignment and
	/// wraps in an unchecked context: (ushort)65536 gives 0.
	/// </summary>
	private ushort _Weight;
	
	[FieldIndex(0), FieldTypeInfo(0x63, 0x0, typeof(BoidsNetworkNodeEntityData)), NameHash(0xAD487667)]
	public PointerRef Target
	{
		get { return _Target; }
		set
		{
			_Target = value;
		}
	}
	
	[FieldIndex(1), FieldTypeInfo(0x81C7, 0x8, null), NameHash(0x0906C43A)]
	public ushort Weight
	{
		get { return _Weight;  }
		set { _Weight = value; }
	}

	/// <summary>
	/// Gives weight 3 with an unset target. default(BoidsWeightedConnectionData) skips this
	/// constructor and has weight 0.
	/// </summary>
	public BoidsWeightedConnectionData()
	{
		_Target = default;
		_Weight = 3;
	}
}
