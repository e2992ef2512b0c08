/*
 * Value type whose equality depends only on which ITypeInfo object its FunctionType refers to.
 */
namespace Frostbite.BTree {
    using System;
    using Sdk.Reflection;
    using Sdk.Ebx;

    [TypeInfo(913,8,8)]
    [NameHash(0x12D88F0C)]
    [TypeGuid("549dfa3f-6f7e-c8f6-c3bc-52ed439f1396")]
    [TypeSignature(0x8FE47EF6)]
    [ArrayGuid("549dfa3f-6f7e-c8f6-c3bc-52ed439f1397")]
    [ArraySignature(0x8FE47EF6)]
    [ArrayName("BTreeSch2Delegate[]")]
    [CallableInfo(false, FunctionModifier.None, null)]
    public struct BTreeSch2Delegate : IDelegate, IEquatable<BTreeSch2Delegate>
    {
        public ITypeInfo FunctionType { get; set; }

        public override bool Equals(object obj) {
            BTreeSch2Delegate A;
            // Any argument that isn't a BTreeSch2Delegate, null included, compares unequal.
            if (obj is BTreeSch2Delegate)
            {
                A = (BTreeSch2Delegate)obj;
            }
            else
            {
                return false;
            }
            return Equals(A);
        }

        public bool Equals(BTreeSch2Delegate b) {
            // ITypeInfo is an interface, so == compares references here. Two delegates are equal
            // only when they hold the same type-info object, or when both hold null.
            return this.FunctionType == b.FunctionType;
        }

        /// <summary>
        /// The right-hand side is object, so comparing two delegates boxes b and goes through
        /// Equals(object).
        /// </summary>
        public static bool operator ==(BTreeSch2Delegate a, object b)
        {
            return a.Equals(b);
        }

        public static bool operator !=(BTreeSch2Delegate a, object b)
        {
            return !a.Equals(b);
        }

        public override int GetHashCode()
        {
            // A null FunctionType hashes to 0, which keeps default instances consistent with
            // Equals.
            return (this.FunctionType?.GetHashCode() ?? 0);
        }
    }
}
