namespace TalveMex.Controls.PropertyGrid;

/// <summary>
/// Implemented by grid items that can write values back.
/// </summary>
public interface IValueBinding
{
    /// <summary>Writes an edited value back to the underlying data.</summary>
    void SetValue(object value);
}
