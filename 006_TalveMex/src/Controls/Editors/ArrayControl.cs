/*
 * A WPF templated control that shows a number and offers add and remove buttons that change the
 * children of a property grid item. OnApplyTemplate looks up both template parts, attaches their
 * click handlers and disables them when the item is read-only, so Item must be assigned before the
 * template is applied. Adding creates a default key and value for the list's element type and
 * passes them to the item, while removing clears every child.
 */
using TalveMex.Controls.PropertyGrid;
using System.Windows;
using System.Windows.Controls;

namespace TalveMex.Controls.Editors
{
    [TemplatePart(Name = "PART_RemoveButton", Type = typeof(Button))]
    [TemplatePart(Name = "PART_AddButton", Type = typeof(Button))]
    public sealed class ArrayControl : Control
    {
        /// <summary>
        /// Holds the displayed number, with a default of 0; ArrayEditor binds it one-way to the
        /// edited list's Count.
        /// </summary>
        public static readonly DependencyProperty ValueProperty =
            DependencyProperty.Register("Value", typeof(int), typeof(ArrayControl), new FrameworkPropertyMetadata(0));

        private Button? _removeButton;
        private Button? _addButton;

        public int Value
        {
            get { return (int)GetValue(ValueProperty); }
            set { SetValue(ValueProperty, value); }
        }

        public PropertyGridItemData Item { get; set; }

        static ArrayControl()
        {
            // Makes the theme style registered for ArrayControl supply the template that provides
            // the two named parts.
            DefaultStyleKeyProperty.OverrideMetadata(typeof(ArrayControl), new FrameworkPropertyMetadata(typeof(ArrayControl)));
        }

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();

            _removeButton = GetTemplateChild("PART_RemoveButton") as Button;
            _addButton = GetTemplateChild("PART_AddButton") as Button;

            // The template must contain both parts, because the results of the lookups are used
            // without null checks.
            _removeButton.Click += RemoveButton_Click;
            _addButton.Click += AddButton_Click;

            if (Item.IsReadOnly)
            {
                _addButton.IsEnabled = false;
                _removeButton.IsEnabled = false;
            }
        }

        private void AddButton_Click(object sender, RoutedEventArgs e)
        {
            // The element type is the first generic argument of the list's runtime type, so for a
            // List<int> both the key and the value are default ints.
            Type itemType = Item.ValueAsList.GetType().GetGenericArguments()[0];
            object key = PropertyGridTypeCache.CreateDefaultValue(itemType)!;
            object value = PropertyGridTypeCache.CreateDefaultValue(itemType)!;
            Item.AddChild(key, value);
        }

        private void RemoveButton_Click(object sender, RoutedEventArgs e)
        {
            // Removes all children at once, not only the last one.
            Item.ClearChildren();
        }
    }
}
