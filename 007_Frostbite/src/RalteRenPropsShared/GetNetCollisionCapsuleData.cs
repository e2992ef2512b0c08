/*
 * Wraps a single FunctionType reference as a callable-type struct, with equality and hashing built
 * on that reference alone.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RalteRenPropsShared;

[TypeInfo(913, 8, 8)]
[NameHash(1537191388u)]
[TypeGuid("f2775f19-a4a3-dadf-07a1-c6f8510e1fd6")]
[TypeSignature(1633152395u)]
[ArrayGuid("f2775f19-a4a3-dadf-07a1-c6f8510e1fd7")]
[ArraySignature(1633152395u)]
[ArrayName("GetNetCollisionCapsuleData[]")]
[CallableInfo(false, FunctionModifier.None, null)]
public struct GetNetCollisionCapsuleData : IDelegate, IEquatable<GetNetCollisionCapsuleData>
{
	public ITypeInfo FunctionType { get; set; }

	/// <summary>
	/// The type test rejects null and GetNetCollisionCylinderData, even though that type carries
	/// the same TypeSignature.
	/// </summary>
	public override bool Equals(object obj)
	{
		if (!(obj is GetNetCollisionCapsuleData obj2))
		{
			return false;
		}
		return Equals(obj2);
	}

	/// <summary>
	/// Compares by reference identity, not by ITypeInfo contents.
	/// </summary>
	public bool Equals(GetNetCollisionCapsuleData b)
	{
		return FunctionType == b.FunctionType;
	}

	public static bool operator ==(GetNetCollisionCapsuleData a, object b)
	{
		return a.Equals(b);
	}

	public static bool operator !=(GetNetCollisionCapsuleData a, object b)
	{
		return !a.Equals(b);
	}

	/// <summary>
	/// Returns 0 when FunctionType is null, consistent with equality.
	/// </summary>
	public override int GetHashCode()
	{
		return FunctionType?.GetHashCode() ?? 0;
	}
}
