using Sdk.Reflection;

namespace Sdk.Ebx;

/// <summary>
/// Represents a delegate value bound to a function type.
/// </summary>
public interface IDelegate
{
    /// <summary>
    /// The function type of the delegate.
    /// </summary>
    ITypeInfo FunctionType { get; set; }
}
