using System;

namespace TalveMex.Controls.Editors;

/// <summary>
///     Describes a selectable pointer-ref class type.
/// </summary>
public sealed class PointerRefClassType
{
    /// <summary>
    ///     Gets or sets the display name of the type.
    /// </summary>
    public string Name { get; set; } = null!;

    /// <summary>
    ///     Gets or sets the CLR type of the type.
    /// </summary>
    public Type Type { get; set; } = null!;

    /// <summary>
    ///     Gets or sets the GUID of the type.
    /// </summary>
    public Guid Guid { get; set; }

    /// <summary>
    ///     Gets or sets the id of the type.
    /// </summary>
    public uint Id { get; set; }

    /// <summary>
    ///     Gets or sets the index of the type.
    /// </summary>
    public int Index { get; set; }
}
