/*
 * Shows an ArrayControl that is bound one-way to the edited list's Count and gives the control the
 * grid item, so its buttons can change the list.
 */
using TalveMex.Controls.PropertyGrid;
using System.Windows.Data;

namespace TalveMex.Controls.Editors
{
    public sealed class ArrayEditor : TypeEditor<ArrayControl>
    {
        public ArrayEditor()
        {
            ValuePath = "Value.Count";
            ValueProperty = ArrayControl.ValueProperty;
            BindingMode = BindingMode.OneWay;
        }

        protected override void CustomizeEditor(ArrayControl editor, PropertyGridItemData item)
        {
            base.CustomizeEditor(editor, item);

            editor.Item = item;
        }
    }
}
