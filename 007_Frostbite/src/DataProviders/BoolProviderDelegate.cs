/*
 * Names a bool-returning callable through its FunctionType, and treats two instances as equal only
 * when both hold the same type object.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.DataProviders
{
	[TypeInfo(913, 8, 8)]
	[NameHash(778494266u)]
	[TypeGuid("f969197b-d382-921d-17e9-6eabc482ce5d")]
	[TypeSignature(3743937336u)]
	[ArrayGuid("f969197b-d382-921d-17e9-6eabc482ce5e")]
	[ArraySignature(3743937336u)]
	[ArrayName("BoolProviderDelegate[]")]
	[CallableInfo(true, FunctionModifier.None, null)]
	[ParameterInfo(1, "ReturnValue", typeof(bool), ParameterQualifier.Output, false, null)]
	public struct BoolProviderDelegate : IDelegate, IEquatable<BoolProviderDelegate>
	{
		public ITypeInfo FunctionType { get; set; }

		public override bool Equals(object obj)
		{
			BoolProviderDelegate a;
			if (obj is BoolProviderDelegate)
			{
				a = (BoolProviderDelegate)obj;
			}
			else
			{
				return false;
			}
			return Equals(a);
		}

		public bool Equals(BoolProviderDelegate b)
		{
			// The object casts force a reference comparison and skip any == overload on ITypeInfo,
			// so two null types count as equal.
			return (object)FunctionType == (object)b.FunctionType;
		}

		/// <summary>
		/// b is typed object, so the right operand is boxed, and any value of another type yields
		/// false through Equals(object).
		/// </summary>
		public static bool operator ==(BoolProviderDelegate a, object b)
		{
			return a.Equals(b);
		}

		public static bool operator !=(BoolProviderDelegate a, object b)
		{
			return !a.Equals(b);
		}

		public override int GetHashCode()
		{
			// Null gives 0, which keeps two equal default instances on the same hash.
			return (FunctionType != null) ? FunctionType.GetHashCode() : 0;
		}
	}
}
