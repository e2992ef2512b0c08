/*
 * Byte-sized filter scope for the property grid: none, record or subtree.
 */
namespace TalveMex.Controls.PropertyGrid;

internal enum PropertyGridFilterContext : byte
{
    None,
    Record,
    Subtree
}
