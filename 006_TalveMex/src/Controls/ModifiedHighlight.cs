/*
 * Attached boolean property Enabled, true by default and inherited down the element tree. Setting
 * it to false on a container turns it off for descendants unless they set their own value.
 */
namespace TalveMex.Controls
{
    public static class ModifiedHighlight
    {
        public static readonly System.Windows.DependencyProperty EnabledProperty = System.Windows.DependencyProperty.RegisterAttached("Enabled", typeof(bool), typeof(ModifiedHighlight), new System.Windows.FrameworkPropertyMetadata(true, System.Windows.FrameworkPropertyMetadataOptions.Inherits));
        public static bool GetEnabled(System.Windows.DependencyObject element)
        {
            return (bool)element.GetValue(EnabledProperty);
        }
        public static void SetEnabled(System.Windows.DependencyObject element, bool value)
        {
            element.SetValue(EnabledProperty, value);
        }
    }
}
