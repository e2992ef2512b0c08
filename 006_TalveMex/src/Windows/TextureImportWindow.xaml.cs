/*
 * Shows the import settings' textures in a grid bound to settings.Textures. Import closes the
 * window with a true dialog result; closing it any other way does not set a true result.
 */
using Editor.Lib.Importers;
using MahApps.Metro.Controls;
using System.Windows;
using System.Windows.Controls;

namespace TalveMex.Windows
{
    /// <summary>
    /// Interaction logic for TextureImportWindow.xaml
    /// </summary>
    public sealed partial class TextureImportWindow : MetroWindow
    {
        public TextureImportWindow(TextureImportSettings settings)
        {
            InitializeComponent();

            TextureGrid.ItemsSource = settings.Textures;
        }

        private void ImportButton_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = true;
            Close();
        }
    }
}
