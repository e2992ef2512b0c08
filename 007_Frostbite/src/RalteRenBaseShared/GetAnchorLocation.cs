/*
 * Wraps one ITypeInfo, FunctionType, as a reflected delegate value. Equality and hashing use only
 * that property, so two instances match exactly when they hold the same FunctionType reference or
 * both hold null.
 */
namespace Frostbite.RalteRenBaseShared
{
	using System;
	
	using Sdk;
	using Sdk.Ebx;
	using Sdk.Reflection;

	[TypeInfo((ushort)913, 8, (ushort)8)]
	[TypeGuid("40e0d1d1-ebee-d306-5cd0-ba1b8d0a1ff2")]
	[TypeSignature(662138336u)]
	[ArrayGuid("40e0d1d1-ebee-d306-5cd0-ba1b8d0a1ff3")]
	[ArraySignature(662138336u)]
	[NameHash(4260486401)][ArrayName("GetAnchorLocation[]")]
	public struct GetAnchorLocation : IDelegate, System.IEquatable<GetAnchorLocation>
	{
		public ITypeInfo FunctionType { get; set; }

		public override bool Equals(object obj)
		{
			GetAnchorLocation other;
			// A null argument or any other type fails the is check and returns false before the
			// typed Equals is reached.
			if (obj is GetAnchorLocation)
			{
				other = (GetAnchorLocation)obj;
			}
			else
			{
				return false;
			}
			return Equals(other);
		}

		public bool Equals(GetAnchorLocation b)
		{
			return FunctionType == b.FunctionType;
		}
		public static bool operator==(GetAnchorLocation a, object b) { return a.Equals(b); }
		public static bool operator!=(GetAnchorLocation a, object b) { return !a.Equals(b); }

		public override int GetHashCode()
		{
			return FunctionType?.GetHashCode() ?? 0;
		}
	}
}
