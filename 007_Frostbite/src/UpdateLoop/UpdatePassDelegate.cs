/*
 * A reflected delegate descriptor with one parameter, an update pass parameters value. It is
 * otherwise built like UpdateGraphDelegate: FunctionType is its only state, and identity of that
 * reference decides equality.
 */
namespace Frostbite.UpdateLoop;

/*
 * UpdatePassDelegate
 * Namespace: Frostbite.UpdateLoop
 */
[Sdk.Reflection.NameHashAttribute(951022889)]
[Sdk.Reflection.TypeInfoAttribute(0x0391, 0x08, 0x0008)]
[Sdk.Reflection.ArraySignatureAttribute(389197839)]
[Sdk.Reflection.TypeGuidAttribute("ed532a70-ec89-c73c-8bbe-5b236fd5c5c9")]
[Sdk.Reflection.TypeSignatureAttribute(389197839)]
[Sdk.Reflection.CallableInfoAttribute(false, (Sdk.Reflection.FunctionModifier)0)]
[Sdk.Reflection.ArrayGuidAttribute("ed532a70-ec89-c73c-8bbe-5b236fd5c5ca")]
[Sdk.Reflection.ParameterInfoAttribute(0, "Params", typeof(global::Frostbite.UpdateLoop.UpdatePassParameters), (Sdk.Reflection.ParameterQualifier)0, false)]
[Sdk.Reflection.ArrayNameAttribute("UpdatePassDelegate[]")]
public struct UpdatePassDelegate : global::Sdk.Ebx.IDelegate, System.IEquatable<global::Frostbite.UpdateLoop.UpdatePassDelegate>
{
    /// <summary>
    /// The only member that takes part in equality and hashing.
    /// </summary>
    public global::Sdk.Reflection.ITypeInfo FunctionType {get; set;}

    #region IEquatable

    /// <summary>
    /// Returns false for null and for any value that is not an UpdatePassDelegate, including an
    /// UpdateGraphDelegate with the same FunctionType.
    /// </summary>
    public override bool Equals(object obj)
    {
        if (obj is not global::Frostbite.UpdateLoop.UpdatePassDelegate instance)
            return false;
        return Equals(instance);
    }

    /// <summary>
    /// Uses reference identity, so two different ITypeInfo objects never compare equal, even if
    /// they describe the same function.
    /// </summary>
    public bool Equals(global::Frostbite.UpdateLoop.UpdatePassDelegate b)
    {
        return ReferenceEquals(this.FunctionType, b.FunctionType);
    }

    /// <summary>
    /// Both operators forward to Equals(object), so the right side is boxed, and a mismatched type
    /// gives false for == and true for !=.
    /// </summary>
    public static bool operator ==(global::Frostbite.UpdateLoop.UpdatePassDelegate a, object b) => a.Equals(b);
    public static bool operator !=(global::Frostbite.UpdateLoop.UpdatePassDelegate a, object b) => !a.Equals(b);

    /// <summary>
    /// Returns 0 for a null FunctionType, so all instances without a function share one hash, as
    /// they also compare equal.
    /// </summary>
    public override int GetHashCode() => (FunctionType != null) ? FunctionType.GetHashCode() : 0;
    #endregion
}
