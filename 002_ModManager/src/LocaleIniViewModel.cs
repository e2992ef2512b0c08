/*
 * Immutable record pairing a mod's image, name, path, description and index.
 */
using Microsoft.Win32;
using System;
using System.Windows.Media;

namespace Mod_Manager
{
    public sealed record LocaleIniViewModel(ImageSource ModImage, string ModName, string ModFilePath, string Description, int Index);
}
