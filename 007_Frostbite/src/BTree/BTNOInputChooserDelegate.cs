/*
 * Describes a value-type delegate descriptor whose whole state is the FunctionType type-info
 * reference, and equality and hashing are defined over that one property.
 * BT_ExpressionForChooserNoInput stores one as its ChoiceFunction.
 */
using System;
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.BTree
{
    [TypeInfo(913, 8, 8)]
    [NameHash(0x9f7b3961)]
    [TypeGuid("3a9ae76e-6667-9aef-4022-655183534576")]
    [TypeSignature(0xf98e1e39)]
    [ArrayGuid("3a9ae76e-6667-9aef-4022-655183534577")]
    [ArraySignature(0xf98e1e39)]
    [ArrayName("BTNOInputChooserDelegate[]")]
    [CallableInfo(true, default(FunctionModifier), null)]
    public struct BTNOInputChooserDelegate : IDelegate, IEquatable<BTNOInputChooserDelegate>
    {
        public ITypeInfo FunctionType { get; set; }

        public override bool Equals(object obj)
        {
            BTNOInputChooserDelegate b;
            // Null or any other type returns false instead of attempting a cast.
            if (obj is BTNOInputChooserDelegate)
                b = ((BTNOInputChooserDelegate)obj);
            else
                return false;

            return Equals(b);
        }

        public bool Equals(BTNOInputChooserDelegate b)
        {
            return FunctionType == b.FunctionType;
        }

        /// <summary>
        /// Both operators take object on the right, so comparing two of these structs boxes the
        /// right operand and routes through Equals(object).
        /// </summary>
        public static bool operator ==(BTNOInputChooserDelegate a, object b)
        {
            return a.Equals(b);
        }

        public static bool operator !=(BTNOInputChooserDelegate a, object b)
        {
            return !a.Equals(b);
        }

        public override int GetHashCode()
        {
            // A null FunctionType hashes to 0, so a default instance has hash 0.
            return FunctionType?.GetHashCode() ?? 0;
        }
    }
}
