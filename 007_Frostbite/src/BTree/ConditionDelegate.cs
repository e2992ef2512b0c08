/*
 * Describes a value-type delegate descriptor for a condition function; its ParameterInfo attribute
 * declares a bool return value named ReturnValue. Its only state is the FunctionType reference,
 * over which equality and hashing are defined. ConditionDelegateContainer stores one of these.
 */
using System;
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.BTree
{
    [TypeInfo(913, 8, 8)]
    [NameHash(0x0a0e5768)]
    [TypeGuid("e8253aa4-289a-793b-5ea6-e0d92a068b69")]
    [TypeSignature(0xdf27f338)]
    [ArrayGuid("e8253aa4-289a-793b-5ea6-e0d92a068b6a")]
    [ArraySignature(0xdf27f338)]
    [ArrayName("ConditionDelegate[]")]
    [CallableInfo(true, default(FunctionModifier), null)]
    [ParameterInfo(1, "ReturnValue", typeof(bool), ParameterQualifier.RETURN, false)]
    public struct ConditionDelegate : IDelegate, IEquatable<ConditionDelegate>
    {
        public ITypeInfo FunctionType { get; set; }

        public override bool Equals(object obj)
        {
            ConditionDelegate b;
            // Null or any other type returns false instead of attempting a cast.
            if (obj is ConditionDelegate)
                b = ((ConditionDelegate)obj);
            else
                return false;

            return Equals(b);
        }

        public bool Equals(ConditionDelegate b)
        {
            return FunctionType == b.FunctionType;
        }

        /// <summary>
        /// The right operand is typed object, so comparing two ConditionDelegate values boxes it
        /// and goes through Equals(object).
        /// </summary>
        public static bool operator ==(ConditionDelegate a, object b)
        {
            return a.Equals(b);
        }

        public static bool operator !=(ConditionDelegate a, object b)
        {
            return !a.Equals(b);
        }

        public override int GetHashCode()
        {
            // A null FunctionType hashes to 0.
            return FunctionType?.GetHashCode() ?? 0;
        }
    }
}
