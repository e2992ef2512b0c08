/*
 * A reflected delegate descriptor whose parameter metadata lists an update pass parameters value
 * and a sealed job execution group. Its only state is FunctionType, and equality compares that
 * reference, not the type info's contents.
 */
namespace Frostbite.UpdateLoop;

/*
 * UpdateGraphDelegate
 * Namespace: Frostbite.UpdateLoop
 */
[Sdk.Reflection.NameHashAttribute(66411271)]
[Sdk.Reflection.TypeInfoAttribute(0x0391, 0x08, 0x0008)]
[Sdk.Reflection.ArraySignatureAttribute(4147664300)]
[Sdk.Reflection.TypeGuidAttribute("ca9f5c4c-41f1-5ad5-0065-21b8a3ca7e2c")]
[Sdk.Reflection.TypeSignatureAttribute(4147664300)]
[Sdk.Reflection.CallableInfoAttribute(false, (Sdk.Reflection.FunctionModifier)0)]
[Sdk.Reflection.ArrayGuidAttribute("ca9f5c4c-41f1-5ad5-0065-21b8a3ca7e2d")]
[Sdk.Reflection.ParameterInfoAttribute(0, "Params", typeof(global::Frostbite.UpdateLoop.UpdatePassParameters), (Sdk.Reflection.ParameterQualifier)0, false)]
[Sdk.Reflection.ParameterInfoAttribute(1, "ExecutionGroupPtr", typeof(global::Frostbite.UpdateLoop.SealedUpdatableJobExecutionGroup), (Sdk.Reflection.ParameterQualifier)0, false)]
[Sdk.Reflection.ArrayNameAttribute("UpdateGraphDelegate[]")]
public struct UpdateGraphDelegate : global::Sdk.Ebx.IDelegate, System.IEquatable<global::Frostbite.UpdateLoop.UpdateGraphDelegate>
{
    public global::Sdk.Reflection.ITypeInfo FunctionType {get; set;}

    #region IEquatable

    /// <summary>
    /// Null or a value of any other type returns false before the typed comparison runs.
    /// </summary>
    public override bool Equals(object obj)
    {
        if (obj is not global::Frostbite.UpdateLoop.UpdateGraphDelegate instance)
            return false;
        return Equals(instance);
    }

    /// <summary>
    /// Equal only when both hold the very same FunctionType object or both hold null. Two distinct
    /// type-info objects that describe the same function compare unequal.
    /// </summary>
    public bool Equals(global::Frostbite.UpdateLoop.UpdateGraphDelegate b)
    {
        return ReferenceEquals(this.FunctionType, b.FunctionType);
    }

    /// <summary>
    /// The right operand is object, so comparing against a boxed UpdatePassDelegate gives false for
    /// == and true for !=.
    /// </summary>
    public static bool operator ==(global::Frostbite.UpdateLoop.UpdateGraphDelegate a, object b) => a.Equals(b);
    public static bool operator !=(global::Frostbite.UpdateLoop.UpdateGraphDelegate a, object b) => !a.Equals(b);

    /// <summary>
    /// A null FunctionType hashes to 0, which fits Equals treating two nulls as equal.
    /// </summary>
    public override int GetHashCode() => (FunctionType != null) ? FunctionType.GetHashCode() : 0;
    #endregion
}
