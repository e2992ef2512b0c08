/*
 * Two ways a class gets selected: by click or by drag.
 */
namespace TalveMex.Controls.Editors;

public enum ClassSelectionMode
{
    Click,
    Drag
}
