/*
 * Describes a reflected delegate value whose attributes declare one float ReturnValue, and which
 * holds nothing but a FunctionType reference. Equality, both operators and the hash code all
 * depend on that one field.
 */
using System;

namespace Frostbite.RalteRenPropsShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)913, (byte)8, (ushort)8)]
    [Sdk.Reflection.NameHashAttribute((uint)4277704724)]
    [Sdk.Reflection.TypeGuidAttribute("717a6425-927a-978e-6b51-45039a7e1e18")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)3601175780)]
    [Sdk.Reflection.ArrayGuidAttribute("717a6425-927a-978e-6b51-45039a7e1e19")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)3601175780)]
    [Sdk.Reflection.ArrayNameAttribute("GetWidth[]")]
    [Sdk.Reflection.CallableInfoAttribute(true, (Sdk.Reflection.FunctionModifier)0, null)]
    [Sdk.Reflection.ParameterInfoAttribute(1, "ReturnValue", typeof(float), (Sdk.Reflection.ParameterQualifier)1, false, null)]
    public struct GetWidth : Sdk.Ebx.IDelegate, System.IEquatable<GetWidth>
    {
        public Sdk.Reflection.ITypeInfo FunctionType { get; set; }

        public override bool Equals(object obj) => obj is GetWidth ? Equals((GetWidth)obj) : false;
        /// <summary>
        /// Compares FunctionType by reference, because both operands are typed as the ITypeInfo
        /// interface. Two default instances, both null, are equal.
        /// </summary>
        public bool Equals(GetWidth b) => FunctionType == b.FunctionType;

        public static bool operator ==(GetWidth a, object b) { return a.Equals(b); }
        public static bool operator !=(GetWidth a, object b) { return !a.Equals(b); }

        /// <summary>
        /// Returns 0 for a null FunctionType, which keeps default instances consistent with Equals.
        /// </summary>
        public override int GetHashCode() => FunctionType?.GetHashCode() ?? 0;
    }
}
