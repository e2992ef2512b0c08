/*
 * Float32 counterpart of BoolProviderDelegate: a struct whose identity is its FunctionType, with
 * equality by reference and a hash that tolerates null.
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
	[NameHash(2604502156u)]
	[TypeGuid("8d53aa7f-12cb-18d6-f1c3-22998869c223")]
	[TypeSignature(889652668u)]
	[ArrayGuid("8d53aa7f-12cb-18d6-f1c3-22998869c224")]
	[ArraySignature(889652668u)]
	[ArrayName("FloatProviderDelegate[]")]
	[CallableInfo(true, FunctionModifier.None, null)]
	[ParameterInfo(1, "ReturnValue", typeof(Float32), ParameterQualifier.Output, false, null)]
	public struct FloatProviderDelegate : IDelegate, IEquatable<FloatProviderDelegate>
	{
		/// <summary>
		/// Null in a default instance.
		/// </summary>
		public ITypeInfo FunctionType { get; set; }

		public override bool Equals(object obj)
		{
			FloatProviderDelegate a;
			if (obj is FloatProviderDelegate)
			{
				a = (FloatProviderDelegate)obj;
			}
			else
			{
				return false;
			}
			return Equals(a);
		}

		public bool Equals(FloatProviderDelegate b)
		{
			// Reference comparison through object casts; ITypeInfo's own == or Equals overloads
			// are not consulted.
			return (object)FunctionType == (object)b.FunctionType;
		}

		/// <summary>
		/// Takes object, so comparing against a value of any other type compiles and returns false.
		/// </summary>
		public static bool operator ==(FloatProviderDelegate a, object b)
		{
			return a.Equals(b);
		}

		public static bool operator !=(FloatProviderDelegate a, object b)
		{
			return !a.Equals(b);
		}

		public override int GetHashCode()
		{
			// Equal references always hash alike, and null hashes to 0.
			return (FunctionType != null) ? FunctionType.GetHashCode() : 0;
		}
	}
}
