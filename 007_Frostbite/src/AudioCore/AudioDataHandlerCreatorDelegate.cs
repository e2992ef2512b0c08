/*
 * Wraps one reflected function type as a value implementing IDelegate; two instances are equal
 * exactly when their FunctionType properties compare equal with ==.
 */
using Frostbite.AudioBase;
using Frostbite.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using System;

namespace Frostbite.AudioCore
{
	[CallableInfo(true, FunctionModifier.None, null), TypeInfo(913, 8, 8), NameHash(3939451227), TypeGuid("fd344490-7012-d3ba-75c5-9e115111bffd"), TypeSignature(2750352570U), ArrayGuid("fd344490-7012-d3ba-75c5-9e115111bffe"), ArraySignature(2750352570U), ArrayName("AudioDataHandlerCreatorDelegate[]")]
	public struct AudioDataHandlerCreatorDelegate : IDelegate, IEquatable<AudioDataHandlerCreatorDelegate>
	{
		public ITypeInfo FunctionType { get; set; }

		public override bool Equals(object obj)
		{
			AudioDataHandlerCreatorDelegate toCompare;
			if (!(obj is AudioDataHandlerCreatorDelegate))
			{
				return false;
			}
			toCompare = (AudioDataHandlerCreatorDelegate)obj;
			return this.Equals(toCompare);
		}

		public bool Equals(AudioDataHandlerCreatorDelegate b)
		{
			return this.FunctionType == b.FunctionType;
		}

		/// <summary>
		/// The right operand is typed object, so a == b boxes b and goes through Equals(object);
		/// comparing with a value of any other type gives false rather than a compile error.
		/// </summary>
		public static bool operator ==(AudioDataHandlerCreatorDelegate a, object b)
		{
			return a.Equals(b);
		}

		public static bool operator !=(AudioDataHandlerCreatorDelegate a, object b)
		{
			return !a.Equals(b);
		}

		public override int GetHashCode()
		{
			ITypeInfo functionType = this.FunctionType;
			// A null FunctionType hashes to 0, so two default instances compare equal and also
			// hash alike.
			return ((functionType != null) ? functionType.GetHashCode() : 0);
		}
	}
}
