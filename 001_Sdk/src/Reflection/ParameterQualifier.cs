namespace Sdk.Reflection;

/// <summary>
/// Represents a <see cref="IFunction"/> parameter qualifier.
/// </summary>
public enum ParameterQualifier : byte {
    /// <summary>
    /// An input parameter.
    /// </summary>
    In = 0,

    /// <summary>
    /// An output parameter.
    /// </summary>
    Out = 1,

    /// <summary>
    /// An input/output parameter by-reference.
    /// </summary>
    InRef = 2,

    /// <summary>
    /// An output parameter by-reference.
    /// </summary>
    OutRef = 3,

    // Names other generations of the SDK use for the same qualifiers.
    None = In,
    NONE = In,
    Default = In,
    Normal = In,
    Constant = In,
    Output = Out,
    Return = Out,
    RETURN = Out,
    Ref = InRef,
    ByRef = InRef,
    POINTER = InRef,
}
