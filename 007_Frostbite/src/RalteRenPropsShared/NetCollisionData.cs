/*
 * Groups the three callable descriptors, cylinder, capsule and box, into one struct with plain
 * get/set properties. Because each descriptor is itself a struct, reading a property returns a
 * copy, so setting FunctionType on that copy does not change the stored value.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RalteRenPropsShared;

[TypeInfo(69, 8, 24)]
[TypeInternalFlags(32)]
[NameHash(4016285722u)]
[TypeGuid("b60efa8e-278e-bad3-a446-8cd7432c1c50")]
[TypeSignature(1825486977u)]
[ArrayGuid("b60efa8e-278e-bad3-a446-8cd7432c1c51")]
[ArraySignature(1825486977u)]
[ArrayName("NetCollisionData[]")]
public struct NetCollisionData
{
	/// <summary>
	/// Declared as cylinder, capsule, box, but FieldIndex numbers them capsule 0, box 1, cylinder
	/// 2.
	/// </summary>
	private GetNetCollisionCylinderData _GetNetCollisionCylinderData;
	private GetNetCollisionCapsuleData _GetNetCollisionCapsuleData;
	private GetNetCollisionBoxData _GetNetCollisionBoxData;

	[FieldIndex(2)]
	[FieldTypeInfo(913, 0u)]
	[NameHash(1643221127u)]
	public GetNetCollisionCylinderData GetNetCollisionCylinderData
	{
		get
		{
			return _GetNetCollisionCylinderData;
		}
		// To change a descriptor, build a new value and assign it here; changing a copy returned
		// by get has no effect.
		set
		{
			_GetNetCollisionCylinderData = value;
		}
	}

	[FieldIndex(0)]
	[FieldTypeInfo(913, 8u)]
	[NameHash(1537191388u)]
	public GetNetCollisionCapsuleData GetNetCollisionCapsuleData
	{
		get
		{
			return _GetNetCollisionCapsuleData;
		}
		set
		{
			_GetNetCollisionCapsuleData = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo(913, 16u)]
	[NameHash(3093177503u)]
	public GetNetCollisionBoxData GetNetCollisionBoxData
	{
		get
		{
			return _GetNetCollisionBoxData;
		}
		set
		{
			_GetNetCollisionBoxData = value;
		}
	}

	/// <summary>
	/// Sets every descriptor to default, so each FunctionType is null and each hash is 0. This
	/// gives the same result as default(NetCollisionData).
	/// </summary>
	public NetCollisionData()
	{
		_GetNetCollisionCylinderData = default(GetNetCollisionCylinderData);
		_GetNetCollisionCapsuleData = default(GetNetCollisionCapsuleData);
		_GetNetCollisionBoxData = default(GetNetCollisionBoxData);
	}
}
