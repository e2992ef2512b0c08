namespace Sdk.Reflection;

/// <summary>
/// Represents a function modifier.
/// </summary>
public enum FunctionModifier {
    /// <summary>
    /// No modifier.
    /// </summary>
    None,

    /// <summary>
    /// Virtual function.
    /// </summary>
    Virtual,

    /// <summary>
    /// Overriding function.
    /// </summary>
    Override,

    // Names other generations of the SDK use for a plain function.
    Default = None,
    Normal = None,
    Global = None,
}
