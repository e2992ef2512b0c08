using System.Runtime.CompilerServices;

namespace Sdk.Reflection;

/// <summary>
/// Base interface for an SDK type.
/// </summary>
public interface ITypeInfo
{
    /// <summary>
    /// Name of the type.
    /// </summary>
    /// <remarks>
    /// Ensure <see cref="NameHash"/> is set if using this property.
    /// </remarks>
    string Name { [MethodImpl(MethodImplOptions.AggressiveInlining)] get; }

    /// <summary>
    /// Hash of <see cref="Name"/>.
    /// </summary>
    uint NameHash { [MethodImpl(MethodImplOptions.AggressiveInlining)] get; }

    /// <summary>
    /// <see cref="Name"/> as a <see cref="ShortGuid"/>.
    /// </summary>
    Guid Guid { get; }

    /// <summary>
    /// Signature of the type.
    /// </summary>
    uint Signature { get; }

    /// <summary>
    /// Corresponding/represented <see cref="Type"/> from <see cref="System.Reflection"/>.
    /// </summary>
    /// <remarks>
    /// May return <see langword="null"/> for some enumerations, which are implemented directly by the SDK <see cref="TypeRegistry"/>.
    /// </remarks>
    Type? ClrType { [MethodImpl(MethodImplOptions.AggressiveInlining)] get; }

    /// <summary>
    /// Creates a new "empty" instance of the type.
    /// </summary>
    /// <returns>
    /// The object this method represents, or <see langword="null"/> if the object cannot be created.
    /// </returns>
    object? CreateInstance();

    /// <summary>
    /// Checks whether this type is a subclass of the specified type.
    /// </summary>
    /// <param name="inType">
    /// The type to compare against.
    /// </param>
    /// <returns>
    /// <see langword="true"/> if this <see cref="ITypeInfo"/> instance is a subclass of <paramref name="inType"/>;
    /// otherwise, <see langword="false"/>.
    /// </returns>
    bool IsSubclassOf(ITypeInfo inType);

    /// <summary>
    /// Enumeration of metadata flags for this type.
    /// </summary>
    MemberInfoFlags Flags { [MethodImpl(MethodImplOptions.AggressiveInlining)] get; }
}
