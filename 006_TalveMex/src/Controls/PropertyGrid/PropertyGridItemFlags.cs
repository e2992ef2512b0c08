/*
 * Bit flags for property grid items, with IsReference as the single flag.
 */
namespace TalveMex.Controls.PropertyGrid;

[Flags]
public enum PropertyGridItemFlags
{
    None = 0,
    IsReference = 1
}
