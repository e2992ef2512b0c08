/*
 * Lets the generic type editor host CStringControl, bound through its Value property.
 */
namespace TalveMex.Controls.Editors
{
    public sealed class CStringEditor : TypeEditor<CStringControl>
    {
        public CStringEditor() : base()
        {
            ValueProperty = CStringControl.ValueProperty;
        }

    }
}
