/*
 * Describes a callable that reports its result through a bool out parameter named ReturnValue, as
 * its ParameterInfo attribute declares; the struct itself holds only the function's type
 * information. Equality and hashing both depend on FunctionType alone, so two instances are equal
 * exactly when they refer to the same ITypeInfo object.
 */
using System;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AudioCore
{
    [TypeInfo(913, 8, 8)]
    [NameHash(1551691215u)]
    [TypeGuid("777015aa-a56c-29dd-6207-7a605ab7f449")]
    [TypeSignature(2488562216u)]
    [ArrayGuid("777015aa-a56c-29dd-6207-7a605ab7f44a")]
    [ArraySignature(2488562216u)]
    [ArrayName("NewWaveSelectionBehaviorCommitSelectionDelegate[]")]
    [CallableInfo(true, FunctionModifier.None, null)]
    [ParameterInfo(3, "ReturnValue", typeof(bool), ParameterQualifier.Out, false, null)]
    public struct NewWaveSelectionBehaviorCommitSelectionDelegate : IDelegate, IEquatable<NewWaveSelectionBehaviorCommitSelectionDelegate>
    {
        public ITypeInfo FunctionType { get; set; }

        public override bool Equals(object obj)
        {
            NewWaveSelectionBehaviorCommitSelectionDelegate b;
            // Any other type, including null, returns false before the typed overload is reached.
            if (obj is NewWaveSelectionBehaviorCommitSelectionDelegate)
            {
                b = (NewWaveSelectionBehaviorCommitSelectionDelegate)obj;
            }
            else
            {
                return false;
            }
            return Equals(b);
        }

        public bool Equals(NewWaveSelectionBehaviorCommitSelectionDelegate b)
        {
            return FunctionType == b.FunctionType;
        }

        /// <summary>
        /// The right operand is typed object, so this goes through Equals(object): comparing with
        /// any other kind of value is allowed and returns false.
        /// </summary>
        public static bool operator ==(NewWaveSelectionBehaviorCommitSelectionDelegate a, object b)
        {
            return a.Equals(b);
        }

        public static bool operator !=(NewWaveSelectionBehaviorCommitSelectionDelegate a, object b)
        {
            return !a.Equals(b);
        }

        public override int GetHashCode()
        {
            // A null FunctionType hashes to 0, which stays consistent with equality because two
            // instances with null types compare equal.
            return (FunctionType != null) ? FunctionType.GetHashCode() : 0;
        }
    }
}
