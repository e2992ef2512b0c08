/*
 * Gives MininetPropAsset two delegate-typed properties, GetHeight and GetWidth. Each is a struct
 * implementing IDelegate that wraps only a FunctionType, and the two structs match apart from name
 * and metadata. Equality depends solely on FunctionType, and == and != accept any object by
 * routing through Equals(object).
 */
using global::System;
using global::System.Collections.Generic;
using global::Sdk;
using global::Sdk.Reflection;
using global::Sdk.Ebx;

namespace Frostbite.RalteRenBaseShared
{
	[TypeInfo(99, 8, 136)]
	[TypeInternalFlags(96)]
	[NameHash(4077245821)]
	[TypeGuid("5ef793ff-c6fa-f59a-5c3c-33806fecf30b")]
	[TypeSignature(2351619945)]
	[ArrayGuid("5ef793ff-c6fa-f59a-5c3c-33806fecf30c")]
	[ArraySignature(2351619945)]
	[ArrayName("MininetPropAsset[]")]
	public class MininetPropAsset : PropAsset
	{
		private GetHeight _GetHeight;
		private GetWidth _GetWidth;

		[FieldIndex(22)]
		[FieldTypeInfo(913, 120, null)]
		[NameHash(3826850261)]
		public GetHeight GetHeight
		{
			get
			{
				return this._GetHeight;
			}
			set
			{
				this._GetHeight = value;
			}
		}

		[FieldIndex(23)]
		[FieldTypeInfo(913, 128, null)]
		[NameHash(4277704724)]
		public GetWidth GetWidth
		{
			get
			{
				return this._GetWidth;
			}
			set
			{
				this._GetWidth = value;
			}
		}
	}

	[TypeInfo(913, 8, 8)]
	[NameHash(4277704724)]
	[TypeGuid("b8b70a63-049c-45ef-96ab-a72b0efcfbf5")]
	[TypeSignature(3601175780)]
	[ArrayGuid("b8b70a63-049c-45ef-96ab-a72b0efcfbf6")]
	[ArraySignature(3601175780)]
	[ArrayName("GetWidth[]")]
	public struct GetWidth : IDelegate, IEquatable<GetWidth>
	{
		public ITypeInfo FunctionType { get; set; }

		/// <summary>
		/// Returns false for null or any other type, including a GetHeight holding the same
		/// FunctionType, before any FunctionType comparison.
		/// </summary>
		public override bool Equals(object obj)
		{
			GetWidth b;
			if (obj is GetWidth) b = (GetWidth)obj;
			else return false;

			return (Equals(b));
		}

		public bool Equals(GetWidth b)
		{
			// ITypeInfo is an interface, so == here is reference equality: two wrappers match only
			// when they hold the same instance or both hold null.
			return ((FunctionType == b.FunctionType));
		}

		/// <summary>
		/// The right operand is object, so a struct argument is boxed and sent through
		/// Equals(object); comparing with null yields false.
		/// </summary>
		public static bool operator ==(GetWidth a, object b) { return a.Equals(b); }
		public static bool operator !=(GetWidth a, object b) { return !a.Equals(b); }

		public override int GetHashCode()
		{
			// A null FunctionType hashes to 0, which agrees with two null-holding wrappers
			// comparing equal.
			return (FunctionType != null ? FunctionType.GetHashCode() : 0);
		}
	}

	[TypeInfo(913, 8, 8)]
	[NameHash(3826850261)]
	[TypeGuid("25876d0c-29f5-d4ed-4f24-69c8fd585362")]
	[TypeSignature(3601175780)]
	[ArrayGuid("25876d0c-29f5-d4ed-4f24-69c8fd585363")]
	[ArraySignature(3601175780)]
	[ArrayName("GetHeight[]")]
	public struct GetHeight : IDelegate, IEquatable<GetHeight>
	{
		public ITypeInfo FunctionType { get; set; }

		public override bool Equals(object obj)
		{
			GetHeight b;
			if (obj is GetHeight) b = (GetHeight)obj;
			else return false;

			return (Equals(b));
		}

		public bool Equals(GetHeight b)
		{
			return ((FunctionType == b.FunctionType));
		}

		public static bool operator ==(GetHeight a, object b) { return a.Equals(b); }
		public static bool operator !=(GetHeight a, object b) { return !a.Equals(b); }

		public override int GetHashCode()
		{
			return (FunctionType != null ? FunctionType.GetHashCode() : 0);
		}
	}
}
