/*
 * Defines how a property grid item gets an editor element, refreshes it and optionally rebinds it;
 * rebinding returns false by default.
 */
using System.Windows;
using TalveMex.Controls.PropertyGrid;

namespace TalveMex.Controls.Editors;

public interface ITypeEditor
{
    FrameworkElement CreateEditor(PropertyGridItemData item);

    void Refresh(FrameworkElement editor);
    
    bool TryRebind(FrameworkElement editor, PropertyGridItemData newItem) { return false; }
}
