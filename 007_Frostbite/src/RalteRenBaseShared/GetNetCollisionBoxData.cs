/*
 * Follows the same shape as the other delegate wrappers: one settable ITypeInfo, FunctionType,
 * decides both equality and the hash code.
 */
namespace Frostbite.RalteRenBaseShared
{
	using System;
	
	using Sdk;
	using Sdk.Ebx;
	using Sdk.Reflection;

	[TypeInfo((ushort)913, 8, (ushort)8)]
	[TypeGuid("c2c8f4db-25ee-4894-6d9d-0498b37f47ea")]
	[TypeSignature(4169844769u)]
	[ArrayGuid("c2c8f4db-25ee-4894-6d9d-0498b37f47eb")]
	[ArraySignature(4169844769u)]
	[NameHash(3093177503)][ArrayName("GetNetCollisionBoxData[]")]
	public struct GetNetCollisionBoxData : IDelegate, System.IEquatable<GetNetCollisionBoxData>
	{
		public ITypeInfo FunctionType { get; set; }

		public override bool Equals(object obj)
		{
			GetNetCollisionBoxData other;
			if (obj is GetNetCollisionBoxData)
			{
				other = (GetNetCollisionBoxData)obj;
			}
			else
			{
				return false;
			}
			return Equals(other);
		}

		public bool Equals(GetNetCollisionBoxData b)
		{
			// FunctionType is typed as an interface, so == compares references here; two distinct
			// ITypeInfo objects describing the same type do not count as equal.
			return FunctionType == b.FunctionType;
		}
		public static bool operator==(GetNetCollisionBoxData a, object b) { return a.Equals(b); }
		public static bool operator!=(GetNetCollisionBoxData a, object b) { return !a.Equals(b); }

		public override int GetHashCode()
		{
			// A null FunctionType hashes to 0, which matches Equals, where two null FunctionTypes
			// compare equal.
			return FunctionType?.GetHashCode() ?? 0;
		}
	}
}
