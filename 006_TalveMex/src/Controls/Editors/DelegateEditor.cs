namespace TalveMex.Controls.Editors
{
    public sealed class DelegateEditor : TypeEditor<DelegateControl>
    {
        public DelegateEditor() : base()
        {
            // Binds the grid value to DelegateControl.Value.
            ValueProperty = DelegateControl.ValueProperty;
        }
    }
}
