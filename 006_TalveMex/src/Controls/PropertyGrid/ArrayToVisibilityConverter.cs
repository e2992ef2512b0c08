/*
 * One-way WPF converter from a boolean to Visibility: true shows the element, while false, null or
 * any non-bool input collapses it. ConvertBack returns null, so a binding cannot write a value
 * back through it.
 */
using System;
using System.Windows;
using System.Windows.Data;

namespace TalveMex.Controls.PropertyGrid
{
    public sealed class ArrayToVisibilityConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (value != null && value is bool)
            {
                return ((bool)value == false) ? Visibility.Collapsed : Visibility.Visible;
            }
            return Visibility.Collapsed;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return null;
        }
    }
}
