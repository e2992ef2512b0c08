/*
 * Holds one ITypeInfo, FunctionType, and builds equality, the inequality operators and hashing on
 * it. A default instance has a null FunctionType, equals other default instances and hashes to 0.
 */
namespace Frostbite.RalteRenBaseShared
{
	using System;
	
	using Sdk;
	using Sdk.Ebx;
	using Sdk.Reflection;

	[TypeInfo((ushort)913, 8, (ushort)8)]
	[TypeGuid("aba5b037-12fd-c55f-5249-fae843753379")]
	[TypeSignature(1633152395u)]
	[ArrayGuid("aba5b037-12fd-c55f-5249-fae84375337a")]
	[ArraySignature(1633152395u)]
	[NameHash(1643221127)][ArrayName("GetNetCollisionCylinderData[]")]
	public struct GetNetCollisionCylinderData : IDelegate, System.IEquatable<GetNetCollisionCylinderData>
	{
		public ITypeInfo FunctionType { get; set; }

		public override bool Equals(object obj)
		{
			GetNetCollisionCylinderData other;
			if (obj is GetNetCollisionCylinderData)
			{
				other = (GetNetCollisionCylinderData)obj;
			}
			else
			{
				return false;
			}
			// Reached only when obj is a boxed GetNetCollisionCylinderData, after it has been
			// unboxed into other.
			return Equals(other);
		}

		public bool Equals(GetNetCollisionCylinderData b)
		{
			return FunctionType == b.FunctionType;
		}
		public static bool operator==(GetNetCollisionCylinderData a, object b) { return a.Equals(b); }
		public static bool operator!=(GetNetCollisionCylinderData a, object b) { return !a.Equals(b); }

		public override int GetHashCode()
		{
			// Uses FunctionType's own hash, so values that are equal under Equals share a hash.
			return FunctionType?.GetHashCode() ?? 0;
		}
	}
}
