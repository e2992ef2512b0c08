/*
 * Property-grid editor that shows a boolean as a check box bound through IsChecked and disabled
 * for read-only properties.
 */
using TalveMex.Controls.PropertyGrid;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace TalveMex.Controls.Editors
{
    public sealed class BooleanEditor : TypeEditor<CheckBox>
    {
        public BooleanEditor()
        {
            ValueProperty = ToggleButton.IsCheckedProperty;
        }

        protected override void CustomizeEditor(CheckBox editor, PropertyGridItemData item)
        {
            base.CustomizeEditor(editor, item);
            // Runs after the base customization, so a read-only item is left disabled whatever the
            // base set.
            if (item.IsReadOnly)
                editor.IsEnabled = false;
        }
    }
}
