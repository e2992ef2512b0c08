/*
 * Value type carrying one ITypeInfo, with equality and hashing defined on that field alone. Its
 * shape matches the single-entity delegate struct; the two differ in their attribute values and
 * are distinct types, so a value of one never equals a value of the other.
 */
using System;
using Frostbite;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.DataProviders
{
    [TypeInfo(913, 8, 8)]
    [NameHash(2802771936u)]
    [TypeGuid("e74a22cf-b183-3a70-ba0b-9b6d1fbab1e6")]
    [TypeSignature(2160805279u)]
    [ArrayGuid("e74a22cf-b183-3a70-ba0b-9b6d1fbab1e7")]
    [ArraySignature(2160805279u)]
    [ArrayName("EntityListFromSchematics2Delegate[]")]
    [CallableInfo(false, FunctionModifier.None, null)]
    public struct EntityListFromSchematics2Delegate : IDelegate, IEquatable<EntityListFromSchematics2Delegate>
    {
        public ITypeInfo FunctionType { get; set; }

        public override bool Equals(object obj)
        {
            EntityListFromSchematics2Delegate other;
            // A boxed value of any other type, or null, gives false here.
            if (obj is EntityListFromSchematics2Delegate)
            {
                other = (EntityListFromSchematics2Delegate)obj;
            }
            else
            {
                return false;
            }
            return Equals(other);
        }

        public bool Equals(EntityListFromSchematics2Delegate b)
        {
            ITypeInfo functionType = FunctionType;
            ITypeInfo functionType2 = b.FunctionType;
            // Compares FunctionType with the == available for ITypeInfo and nothing else; two
            // default instances, both null, are equal.
            return functionType == functionType2;
        }

        /// <summary>
        /// Because b is object, a == b boxes b and goes through the type check in Equals(object).
        /// </summary>
        public static bool operator ==(EntityListFromSchematics2Delegate a, object b)
        {
            return a.Equals(b);
        }

        public static bool operator !=(EntityListFromSchematics2Delegate a, object b)
        {
            return !a.Equals(b);
        }

        public override int GetHashCode()
        {
            // Null maps to 0, so defaults share a hash just as they share equality.
            return FunctionType?.GetHashCode() ?? 0;
        }
    }
}
