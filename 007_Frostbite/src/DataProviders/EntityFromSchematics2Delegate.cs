/*
 * Wraps a single ITypeInfo in a value type and bases all equality on it. Two instances compare
 * equal when FunctionType on both sides is == equal, and hashing uses the same field so equal
 * values hash alike.
 */
using System;
using Frostbite;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.DataProviders
{
    [TypeInfo(913, 8, 8)]
    [NameHash(3400181873u)]
    [TypeGuid("2f8faaa2-5a84-e405-3106-37c72d94568e")]
    [TypeSignature(2542733620u)]
    [ArrayGuid("2f8faaa2-5a84-e405-3106-37c72d94568f")]
    [ArraySignature(2542733620u)]
    [ArrayName("EntityFromSchematics2Delegate[]")]
    [CallableInfo(true, FunctionModifier.None, null)]
    public struct EntityFromSchematics2Delegate : IDelegate, IEquatable<EntityFromSchematics2Delegate>
    {
        public ITypeInfo FunctionType { get; set; }

        public override bool Equals(object obj)
        {
            EntityFromSchematics2Delegate other;
            // Any argument that is not this struct, including null, makes the result false before
            // the typed Equals is reached.
            if (obj is EntityFromSchematics2Delegate)
            {
                other = (EntityFromSchematics2Delegate)obj;
            }
            else
            {
                return false;
            }
            return Equals(other);
        }

        public bool Equals(EntityFromSchematics2Delegate b)
        {
            ITypeInfo functionType = FunctionType;
            ITypeInfo functionType2 = b.FunctionType;
            // Only FunctionType is compared, using the == defined for ITypeInfo; when that is an
            // interface type this is a reference comparison, so two distinct objects count as
            // unequal.
            return functionType == functionType2;
        }

        /// <summary>
        /// The right operand is object, so a struct argument is boxed and sent through
        /// Equals(object).
        /// </summary>
        public static bool operator ==(EntityFromSchematics2Delegate a, object b)
        {
            return a.Equals(b);
        }

        public static bool operator !=(EntityFromSchematics2Delegate a, object b)
        {
            return !a.Equals(b);
        }

        public override int GetHashCode()
        {
            // A null FunctionType hashes to 0, which matches default instances comparing equal to
            // each other.
            return FunctionType?.GetHashCode() ?? 0;
        }
    }
}
