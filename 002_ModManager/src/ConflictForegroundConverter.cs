/*
 * Picks the text brush for a resource from the mod named by the binding parameter. Merged
 * resources get AliceBlue. If that mod doesn't contain the resource, no brush is returned. Red
 * means the mod contains it but another mod wins, and LimeGreen means it is the winning mod,
 * compared by ordinal name.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using System.Windows.Media;

namespace Mod_Manager;

/// <summary>Creates a foreground brush based on the mod conflict state for a Text element.</summary>
public sealed class ConflictForegroundConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
    {
        var resourceInfo = (ModResourceInfo)value;
        var modName = (string)parameter;

        if (resourceInfo.IsMerged)
        {
            return Brushes.AliceBlue;
        }

        return resourceInfo.ContainsMod(modName) switch
        {
            false => null,
            _ when !modName.Equals(resourceInfo.WinningMod,
                                   StringComparison.Ordinal) => Brushes.Red,
            _ => Brushes.LimeGreen
        };
    }

    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
    {
        throw new NotSupportedException();
    }
}
