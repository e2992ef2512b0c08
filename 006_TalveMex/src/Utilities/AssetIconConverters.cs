using Sdk.Assets;

namespace TalveMex.Utilities
{
    /// <summary>
    /// WPF <see cref="System.Windows.Data.IValueConverter"/> wrapper around <see cref="AssetIcons.ForAsset"/>, intended
    /// for <c>DataTemplate</c> image cells that bind to a column value and need a matching icon.
    /// </summary>
    public sealed class AssetIconConverter : System.Windows.Data.IValueConverter
    {
        /// <summary>
        /// A value that is not an AssetEntry, including null, reaches ForAsset as null.
        /// </summary>
        public object Convert(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
            => AssetIcons.ForAsset(value as AssetEntry);

        /// <summary>
        /// One-way only: DoNothing leaves the binding source unchanged.
        /// </summary>
        public object ConvertBack(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
            => System.Windows.Data.Binding.DoNothing;
    }

    /// <summary>
    /// WPF converter that maps an EBX type name (e.g. "Texture", "Mesh") to
    /// <see cref="AssetIcons.ForEbxType"/>.
    /// </summary>
    public sealed class EbxTypeIconConverter : System.Windows.Data.IValueConverter
    {
        /// <summary>
        /// A value that is not a string reaches ForEbxType as null.
        /// </summary>
        public object Convert(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
            => AssetIcons.ForEbxType(value as string);

        public object ConvertBack(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
            => System.Windows.Data.Binding.DoNothing;
    }
}
