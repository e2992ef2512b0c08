/*
 * Carries one ITypeInfo in FunctionType as a reflected delegate value; equality and hashing look
 * at that property alone.
 */
namespace Frostbite.RalteRenBaseShared
{
	using System;
	
	using Sdk;
	using Sdk.Ebx;
	using Sdk.Reflection;

	[TypeInfo((ushort)913, 8, (ushort)8)]
	[TypeGuid("3c7be80f-d07b-4954-5acd-d6f950bc5551")]
	[TypeSignature(1633152395u)]
	[ArrayGuid("3c7be80f-d07b-4954-5acd-d6f950bc5552")]
	[ArraySignature(1633152395u)]
	[NameHash(1537191388)][ArrayName("GetNetCollisionCapsuleData[]")]
	public struct GetNetCollisionCapsuleData : IDelegate, System.IEquatable<GetNetCollisionCapsuleData>
	{
		public ITypeInfo FunctionType { get; set; }

		public override bool Equals(object obj)
		{
			GetNetCollisionCapsuleData other;
			if (obj is GetNetCollisionCapsuleData)
			{
				other = (GetNetCollisionCapsuleData)obj;
			}
			else
			{
				return false;
			}
			return Equals(other);
		}

		public bool Equals(GetNetCollisionCapsuleData b)
		{
			return FunctionType == b.FunctionType;
		}
		/// <summary>
		/// The right operand is object, so comparing two instances boxes the second and goes
		/// through Equals(object). Comparing against null or another type gives false for == and
		/// true for !=.
		/// </summary>
		public static bool operator==(GetNetCollisionCapsuleData a, object b) { return a.Equals(b); }
		public static bool operator!=(GetNetCollisionCapsuleData a, object b) { return !a.Equals(b); }

		public override int GetHashCode()
		{
			return FunctionType?.GetHashCode() ?? 0;
		}
	}
}
