/*
 * Describes a score-producing callable by its function type only; unlike the commit-selection
 * delegate, it declares no ParameterInfo. Equality compares FunctionType by reference, and the
 * hash is taken from the same field, so equal instances hash alike.
 */
using System;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AudioCore
{
    [TypeInfo(913, 8, 8)]
    [NameHash(1247633698u)]
    [TypeGuid("2596cb5d-6304-1a3d-89a2-910f6cea73e1")]
    [TypeSignature(2367845978u)]
    [ArrayGuid("2596cb5d-6304-1a3d-89a2-910f6cea73e2")]
    [ArraySignature(2367845978u)]
    [ArrayName("NewWaveSelectionBehaviorGetScoreDelegate[]")]
    [CallableInfo(true, FunctionModifier.None, null)]
    public struct NewWaveSelectionBehaviorGetScoreDelegate : IDelegate, IEquatable<NewWaveSelectionBehaviorGetScoreDelegate>
    {
        public ITypeInfo FunctionType { get; set; }

        public override bool Equals(object obj)
        {
            NewWaveSelectionBehaviorGetScoreDelegate b;
            // Values of other types and null return false at this point.
            if (obj is NewWaveSelectionBehaviorGetScoreDelegate)
            {
                b = (NewWaveSelectionBehaviorGetScoreDelegate)obj;
            }
            else
            {
                return false;
            }
            return Equals(b);
        }

        public bool Equals(NewWaveSelectionBehaviorGetScoreDelegate b)
        {
            return FunctionType == b.FunctionType;
        }

        /// <summary>
        /// Because the right operand is object, a struct of this type is boxed and compared through
        /// Equals(object).
        /// </summary>
        public static bool operator ==(NewWaveSelectionBehaviorGetScoreDelegate a, object b)
        {
            return a.Equals(b);
        }

        public static bool operator !=(NewWaveSelectionBehaviorGetScoreDelegate a, object b)
        {
            return !a.Equals(b);
        }

        public override int GetHashCode()
        {
            // A null FunctionType gives 0, which is consistent with two null-typed instances
            // comparing equal.
            return (FunctionType != null) ? FunctionType.GetHashCode() : 0;
        }
    }
}
