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
}
