/*
 * Picks an icon for a resource cell from the mod name passed as the converter parameter. Merged
 * resources get a merge icon. If that mod doesn't contain the resource, no icon is returned. A
 * close icon means the mod contains it but another mod wins, and a check means it is the winning
 * mod. The names are compared ordinally, so case matters.
 */
using System;
using System.Globalization;
using MahApps.Metro.IconPacks;
using System.Windows.Data;

namespace Mod_Manager;

/// <summary>Creates an icon based on the mod conflict state for a Text element.</summary>
public sealed class IsInModConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
    {
        var resourceInfo = (ModResourceInfo)value;
        var modName = (string)parameter;

        return resourceInfo.IsMerged
            ? PackIconMaterialKind.SourceMerge
            : resourceInfo.ContainsMod(modName) switch
              {
                  false => null,
                  _ when !modName.Equals(resourceInfo.WinningMod,
                                         StringComparison.Ordinal) => PackIconMaterialKind.Close,
                  _ => PackIconMaterialKind.Check
              };
    }

    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
    {
        throw new NotSupportedException();
    }
}
