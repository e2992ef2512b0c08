/*
 * Enum editor built on EnumControl that, besides the base customization, disables the control when
 * the property grid item is read-only.
 */
using TalveMex.Controls.PropertyGrid;

namespace TalveMex.Controls.Editors
{
    public sealed class EnumEditor : TypeEditor<EnumControl>
    {
        public EnumEditor() : base()
        {
            ValueProperty = EnumControl.ValueProperty;
        }

        protected override void CustomizeEditor(EnumControl editor, PropertyGridItemData item)
        {
            base.CustomizeEditor(editor, item);

            if (item.IsReadOnly)
            {
                editor.IsEnabled = false;
            }
        }
    }
}
