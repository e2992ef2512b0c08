/*
 * Describes a callable type as a struct whose only state is its FunctionType reference. Equality,
 * both operators and the hash all depend on that one reference.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RalteRenPropsShared;

[TypeInfo(913, 8, 8)]
[NameHash(3093177503u)]
[TypeGuid("255f5fb2-8df2-5fff-bee0-43c4b8e3cdd8")]
[TypeSignature(4169844769u)]
[ArrayGuid("255f5fb2-8df2-5fff-bee0-43c4b8e3cdd9")]
[ArraySignature(4169844769u)]
[ArrayName("GetNetCollisionBoxData[]")]
[CallableInfo(false, FunctionModifier.None, null)]
public struct GetNetCollisionBoxData : IDelegate, IEquatable<GetNetCollisionBoxData>
{
	public ITypeInfo FunctionType { get; set; }

	public override bool Equals(object obj)
	{
		if (!(obj is GetNetCollisionBoxData obj2))
		{
			return false;
		}
		return Equals(obj2);
	}

	/// <summary>
	/// Interface == is reference identity, so two values whose FunctionType is null count as equal.
	/// </summary>
	public bool Equals(GetNetCollisionBoxData b)
	{
		return FunctionType == b.FunctionType;
	}

	/// <summary>
	/// The right operand is boxed to object, so any other struct type compares unequal.
	/// </summary>
	public static bool operator ==(GetNetCollisionBoxData a, object b)
	{
		return a.Equals(b);
	}

	public static bool operator !=(GetNetCollisionBoxData a, object b)
	{
		return !a.Equals(b);
	}

	/// <summary>
	/// Null FunctionType hashes to 0, which matches Equals treating all null instances as equal.
	/// </summary>
	public override int GetHashCode()
	{
		return FunctionType?.GetHashCode() ?? 0;
	}
}
