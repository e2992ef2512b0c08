namespace TalveMex.Controls.PropertyGrid;

/// <summary>
/// Marks a property that is only editable while the boolean property of the given name is true.
/// </summary>
[AttributeUsage(AttributeTargets.Property, AllowMultiple = true)]
public sealed class DependsOnAttribute(string name) : Attribute
{
    public string Name { get; } = name;
}
