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
	[CallableInfo(true, FunctionModifier.None, null), TypeInfo(913, 8, 8), NameHash(21588113), TypeGuid("d31d2efb-eaea-612a-cbae-0c2cd70ebb27"), TypeSignature(2214507777U), ArrayGuid("d31d2efb-eaea-612a-cbae-0c2cd70ebb28"), ArraySignature(2214507777U), ArrayName("AudioWaveDataParserCreatorDelegate[]")]
	public struct AudioWaveDataParserCreatorDelegate : IDelegate, IEquatable<AudioWaveDataParserCreatorDelegate>
	{
		public ITypeInfo FunctionType { get; set; }

		public override bool Equals(object obj)
		{
			AudioWaveDataParserCreatorDelegate toCompare;
			if (!(obj is AudioWaveDataParserCreatorDelegate))
			{
				return false;
			}
			toCompare = (AudioWaveDataParserCreatorDelegate)obj;
			return this.Equals(toCompare);
		}

		public bool Equals(AudioWaveDataParserCreatorDelegate b)
		{
			return this.FunctionType == b.FunctionType;
		}

		/// <summary>
		/// The right operand is typed object, so a == b boxes b and goes through Equals(object);
		/// comparing with a value of any other type gives false rather than a compile error.
		/// </summary>
		public static bool operator ==(AudioWaveDataParserCreatorDelegate a, object b)
		{
			return a.Equals(b);
		}

		public static bool operator !=(AudioWaveDataParserCreatorDelegate a, object b)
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
