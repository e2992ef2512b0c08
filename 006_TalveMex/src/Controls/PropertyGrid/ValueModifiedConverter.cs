/*
 * Maps a boolean to a font weight: true gives bold, false normal; converting back throws.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace TalveMex.Controls.PropertyGrid;

public sealed class ValueModifiedConverter : IValueConverter
{
	/// <summary>
	/// The value must be a boxed bool, since null or any other type makes the cast throw.
	/// </summary>
	public object Convert(object value, Type targetType, object parameter, CultureInfo culture) => (bool)value ? FontWeights.Bold : FontWeights.Normal;
	public object ConvertBack(object value, Type targetType, object? parameter, CultureInfo culture) => throw new NotSupportedException();
}
