/*
 * Combo box editor for enum values. Each non-null Value records its enum's member names. When the
 * template is applied, the combo box is filled with those names and its SelectedItem is bound
 * two-way to Value. A converter maps a value to its name and parses a chosen name back, using the
 * enum type Value had when the template was applied.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using CommunityToolkit.Mvvm.Input;
using System.Windows.Media.Animation;
using System.Globalization;

namespace TalveMex.Controls.Editors
{
    [TemplatePart(Name = "PART_ComboBox", Type = typeof(ComboBox))]
    public sealed class EnumControl : System.Windows.Controls.Control
    {
        private ComboBox _comboBox;
        /// <summary>
        /// Null until Value first gets a non-null value. OnApplyTemplate iterates it and calls
        /// Value.GetType(), so a non-null enum Value is needed before the template is applied.
        /// </summary>
        private string[] _comboBoxValues;
        private static readonly EnumToStringConverter _sharedEnumToStringConverter = new EnumToStringConverter();
        public static readonly System.Windows.DependencyProperty ValueProperty;
        public object Value
        {
            get => GetValue(ValueProperty);
            set => SetValue(ValueProperty, value);
        }

        public static void OnValueChanged(DependencyObject o, DependencyPropertyChangedEventArgs e)
        {
            EnumControl element = (EnumControl)o;
            // A null value keeps the previously recorded names.
            if (e.NewValue == null)
                return;
            Type type = e.NewValue.GetType();
            element._comboBoxValues = type.GetEnumNames();
        }

        static EnumControl()
        {
            ValueProperty = System.Windows.DependencyProperty.Register("Value", typeof(object), typeof(EnumControl), new System.Windows.FrameworkPropertyMetadata(null, new System.Windows.PropertyChangedCallback(OnValueChanged)));
            System.Windows.FrameworkElement.DefaultStyleKeyProperty.OverrideMetadata(typeof(EnumControl), new FrameworkPropertyMetadata(typeof(EnumControl)));
        }
        public override void OnApplyTemplate()
        {
            // We want only the combobox to have focus
            base.OnApplyTemplate();
            this.Focusable = false;
            _comboBox = this.GetTemplateChild("PART_ComboBox") as ComboBox;
            if (_comboBox != null)
            {
                // Cleared first so that applying the template again does not duplicate entries.
                _comboBox.Items.Clear();
                foreach (string i in _comboBoxValues)
                {
                    _comboBox.Items.Add(i);
                }

                Binding binding = new Binding("Value");
                binding.Source = this;
                binding.Mode = BindingMode.TwoWay;
                binding.Converter = _sharedEnumToStringConverter;
                // Fixed at this point, so ConvertBack parses every later selection as this enum
                // type: with a Color value, choosing "Red" yields Color.Red.
                binding.ConverterParameter = this.Value.GetType();
                BindingOperations.SetBinding(_comboBox, Selector.SelectedItemProperty, binding);
            }
        }

        public sealed class EnumToStringConverter : IValueConverter
        {
            public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
            {
                // For a single member, ToString yields its name, which matches an entry from
                // GetEnumNames. A null value selects nothing.
                return value?.ToString();
            }

            public object ConvertBack(object value, Type targetType,
                object parameter, CultureInfo culture)
            {
                // Parsing is case-sensitive by default, which works because every item comes from
                // GetEnumNames.
                return Enum.Parse((parameter as Type), (value as string));
            }
        }
    }
}
