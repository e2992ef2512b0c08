/*
 * Multi-binding converter over a Thickness and a bool: true passes the Thickness through, false
 * indents it 14 units further and keeps only the left side; ConvertBack is not supported.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace TalveMex.Controls.PropertyGrid;

public sealed class ItemValuePaddingIncreaser : IMultiValueConverter
{
    public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
    {
        try
        {
            var thickness = (Thickness)values[0];

            // Example: Left 10 with false gives Thickness(24, 0, 0, 0), because top, right and
            // bottom are reset to zero.
            return (bool)values[1]
                ? thickness
                : new Thickness(thickness.Left + 14, 0, 0, 0);
        }
        catch (Exception)
        {
            return (Thickness)values[0];
        }
    }

    public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
    {
        throw new NotSupportedException();
    }
}
