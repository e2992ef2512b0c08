/*
 * Represents a callable type as a struct holding only a FunctionType reference, and compares and
 * hashes instances by that reference.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RalteRenPropsShared;

[TypeInfo(913, 8, 8)]
[NameHash(1643221127u)]
[TypeGuid("34065602-fd3a-df42-8f03-1e9993faa740")]
[TypeSignature(1633152395u)]
[ArrayGuid("34065602-fd3a-df42-8f03-1e9993faa741")]
[ArraySignature(1633152395u)]
[ArrayName("GetNetCollisionCylinderData[]")]
[CallableInfo(false, FunctionModifier.None, null)]
public struct GetNetCollisionCylinderData : IDelegate, IEquatable<GetNetCollisionCylinderData>
{
	public ITypeInfo FunctionType { get; set; }

	/// <summary>
	/// Returns false for null and for any other type, including GetNetCollisionCapsuleData, which
	/// shares this type's signature.
	/// </summary>
	public override bool Equals(object obj)
	{
		if (!(obj is GetNetCollisionCylinderData obj2))
		{
			return false;
		}
		return Equals(obj2);
	}

	public bool Equals(GetNetCollisionCylinderData b)
	{
		// Reference comparison through the interface, so two nulls are equal.
		return FunctionType == b.FunctionType;
	}

	public static bool operator ==(GetNetCollisionCylinderData a, object b)
	{
		return a.Equals(b);
	}

	public static bool operator !=(GetNetCollisionCylinderData a, object b)
	{
		return !a.Equals(b);
	}

	public override int GetHashCode()
	{
		// A null FunctionType gives hash 0, so all default instances hash alike.
		return FunctionType?.GetHashCode() ?? 0;
	}
}
