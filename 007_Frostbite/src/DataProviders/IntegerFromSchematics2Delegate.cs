/*
 * Int-returning callable handle shaped like the bool and float delegate structs: FunctionType is
 * its only state, and equality compares that reference.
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
	[NameHash(1511182933u)]
	[TypeGuid("f6b58fb4-1d88-fd72-7588-c359e62bd011")]
	[TypeSignature(442241480u)]
	[ArrayGuid("f6b58fb4-1d88-fd72-7588-c359e62bd012")]
	[ArraySignature(442241480u)]
	[ArrayName("IntegerFromSchematics2Delegate[]")]
	[CallableInfo(true, FunctionModifier.None, null)]
	[ParameterInfo(1, "ReturnValue", typeof(int), ParameterQualifier.Output, false, null)]
	public struct IntegerFromSchematics2Delegate : IDelegate, IEquatable<IntegerFromSchematics2Delegate>
	{
		public ITypeInfo FunctionType { get; set; }

		public override bool Equals(object obj)
		{
			IntegerFromSchematics2Delegate a;
			// Testing the type before unboxing keeps the cast from throwing on null or on objects
			// of another type.
			if (obj is IntegerFromSchematics2Delegate)
			{
				a = (IntegerFromSchematics2Delegate)obj;
			}
			else
			{
				return false;
			}
			return Equals(a);
		}

		public bool Equals(IntegerFromSchematics2Delegate b)
		{
			// Casting to object stops any user-defined == on the ITypeInfo implementation from
			// being chosen.
			return (object)FunctionType == (object)b.FunctionType;
		}

		public static bool operator ==(IntegerFromSchematics2Delegate a, object b)
		{
			// Anything other than a boxed instance of this struct on the right is unequal.
			return a.Equals(b);
		}

		public static bool operator !=(IntegerFromSchematics2Delegate a, object b)
		{
			return !a.Equals(b);
		}

		public override int GetHashCode()
		{
			// A null FunctionType hashes to 0.
			return (FunctionType != null) ? FunctionType.GetHashCode() : 0;
		}
	}
}
