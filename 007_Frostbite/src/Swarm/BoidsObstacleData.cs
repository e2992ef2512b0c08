/*
 * Describes an obstacle as a position and a radius, stored in a value type.
 * BoidsNetworkNodeEntityData keeps these in its Obstacles list.
 */
namespace Frostbite.Swarm;

using Sdk.Reflection;
using Frostbite.Reflection;

[TypeInfo(0x8045, 0x10, 0x20)]
[TypeInternalFlags(0x20)]
[NameHash(0x42DC9E97)]
[TypeGuid("d94f5116-02d1-25bd-1cd7-253071d1bc20")]
[TypeSignature(0x21C4F42A)]
[ArrayGuid("d94f5116-02d1-25bd-1cd7-253071d1bc21")]
[ArraySignature(0x21C4F42A)]
[ArrayName("BoidsObstacleData[]")]
public struct BoidsObstacleData
{
	private Vec3 _Position;
	private float _Radius;
	
	[FieldIndex(0), FieldTypeInfo(0x8045, 0x0, null), NameHash(0xDB817AD1)]
	public Vec3 Position
	{
		get { return _Position; }
		set
		{
			_Position = value;
		}
	}
	
	[FieldIndex(1), FieldTypeInfo(0x8267, 0x10, null), NameHash(0x499046A6)]
	public float Radius
	{
		get { return _Radius;  }
		set { _Radius = value; }
	}

	/// <summary>
	/// Sets a radius of 2.0 only when called explicitly. default(BoidsObstacleData) and fresh array
	/// slots have radius 0.
	/// </summary>
	public BoidsObstacleData()
	{
		_Position = new Vec3();
		_Radius = 2.0f;
	}
}
