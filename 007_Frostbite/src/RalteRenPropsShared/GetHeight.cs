/*
 * Describes a reflected delegate value whose attributes declare a single float ReturnValue, and
 * whose only state is the FunctionType it refers to. Two instances are equal exactly when their
 * FunctionType references match. That same field also drives the hash code.
 */
using System;

namespace Frostbite.RalteRenPropsShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)913, (byte)8, (ushort)8)]
    [Sdk.Reflection.NameHashAttribute((uint)3826850261)]
    [Sdk.Reflection.TypeGuidAttribute("30c6caf9-21e0-5a60-5678-0e02df756d7e")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)3601175780)]
    [Sdk.Reflection.ArrayGuidAttribute("30c6caf9-21e0-5a60-5678-0e02df756d7f")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)3601175780)]
    [Sdk.Reflection.ArrayNameAttribute("GetHeight[]")]
    [Sdk.Reflection.CallableInfoAttribute(true, (Sdk.Reflection.FunctionModifier)0, null)]
    [Sdk.Reflection.ParameterInfoAttribute(1, "ReturnValue", typeof(float), (Sdk.Reflection.ParameterQualifier)1, false, null)]
    public struct GetHeight : Sdk.Ebx.IDelegate, System.IEquatable<GetHeight>
    {
        /// <summary>
        /// This is null in default(GetHeight). Equality then treats two null values as equal, and
        /// hashing gives 0 for them.
        /// </summary>
        public Sdk.Reflection.ITypeInfo FunctionType { get; set; }

        public override bool Equals(object obj) => obj is GetHeight ? Equals((GetHeight)obj) : false;
        public bool Equals(GetHeight b) => FunctionType == b.FunctionType;

        /// <summary>
        /// The right operand is typed as object, so a GetHeight on the right is boxed and routed
        /// through Equals(object). Any other type, including null, compares unequal.
        /// </summary>
        public static bool operator ==(GetHeight a, object b) { return a.Equals(b); }
        public static bool operator !=(GetHeight a, object b) { return !a.Equals(b); }

        public override int GetHashCode() => FunctionType?.GetHashCode() ?? 0;
    }
}
