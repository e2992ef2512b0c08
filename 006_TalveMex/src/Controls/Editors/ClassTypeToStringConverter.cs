/*
 * Turns a PointerRefClassType into display text for a WPF binding: its name when the converter
 * parameter is "Name", otherwise a GUID string.
 */
using Sdk;
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using System.Windows.Controls;

namespace TalveMex.Controls.Editors
{
    public sealed class ClassTypeToStringConverter : System.Windows.Data.IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            PointerRefClassType param = (PointerRefClassType)value;
            if ((string)parameter == "Name")
            {
                return param.Name;
            }
            else
            {      
                // With an empty Guid, the Id fills the last GUID group as 12 lowercase hex digits,
                // so Id 255 gives 00000000-0000-0000-0000-0000000000ff.
                return param.Guid != Guid.Empty
                    ? param.Guid.ToString()
                    : $"00000000-0000-0000-0000-{param.Id:x12}";

            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return null;
        }
    }
}
