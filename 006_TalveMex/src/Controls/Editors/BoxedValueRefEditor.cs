using TalveMex.Controls.PropertyGrid;

namespace TalveMex.Controls.Editors
{
    /// <summary>
    /// Factory that produces a BoxedValueRefControl bound to the property's value.
    /// </summary>
    public sealed class BoxedValueRefEditor : TypeEditor<BoxedValueRefControl>
    {
        /// <summary>
        /// Binds the grid property's value into the host, which then chooses the actual editor from
        /// the boxed inner type.
        /// </summary>
        public BoxedValueRefEditor()
        {
            ValueProperty = BoxedValueRefControl.ValueProperty;
        }
    }
}
