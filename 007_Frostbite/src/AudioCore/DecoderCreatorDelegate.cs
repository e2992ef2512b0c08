/*
 * Wraps a static callable as a value type that holds only its FunctionType. Equality, the == and
 * != operators and hashing are all defined over that single property.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using System;
using Type = Sdk.Reflection.MemberInfoFlags.TypeCode;
namespace Frostbite.AudioCore
{
    [TypeInfo(type = Type.Delegate, alignment = 8, size = 8)]
    [NameHash(hash = 22708423u)]
    [TypeGuid("678368eb-dda6-40d4-547b-03cbac576652")]
    [TypeSignature(hash = 1904166961u, version = 1)]
    [ArrayGuid("678368eb-dda6-40d4-547b-03cbac576653")]
    [ArraySignature(hash = 1904166961u, version = 1)]
    [ArrayName("DecoderCreatorDelegate[]")]
    [CallableInfo(Static = true, Modifier = FunctionModifier.None )]
    public struct DecoderCreatorDelegate :  IDelegate , IEquatable<DecoderCreatorDelegate>
    {
		public ITypeInfo FunctionType {get;set;}
        /// <summary>
        /// Returns false for null and for any boxed value of another type. Otherwise it unboxes the
        /// value and uses the typed Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            DecoderCreatorDelegate a;
            if(obj is DecoderCreatorDelegate)
                a = (DecoderCreatorDelegate)obj;
            else return false;
            return Equals(a);
        }
        public bool Equals(DecoderCreatorDelegate b)
        {
            // ITypeInfo is an interface, so == here compares references. Two wrappers are equal
            // only when they hold the same object or both hold null.
            return FunctionType == b.FunctionType;
        }
        /// <summary>
        /// The right operand has type object, so it is boxed and compared through Equals(object).
        /// Comparing a wrapper with null therefore gives false.
        /// </summary>
        public static bool operator ==(DecoderCreatorDelegate a, object b)
        {
            return (a.Equals(b));
        }
        public static bool operator !=(DecoderCreatorDelegate a, object b)
        {
            return !(a.Equals(b));
        }
        public override int GetHashCode()
        {
            // A null FunctionType hashes to 0, which gives every default wrapper the same hash
            // code.
            return ((FunctionType != null) ? FunctionType.GetHashCode() : 0);
        }
    }
}
