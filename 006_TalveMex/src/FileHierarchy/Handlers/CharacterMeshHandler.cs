using System.Threading.Tasks;
using System.Windows;
using Editor.Lib.Fbx;
using Editor.Lib.Importers;
using TalveMex.Windows;

namespace TalveMex.FileHierarchy.Handlers;

// Mesh import settings for character meshes (faces, heads): the skeleton remembered in the
// configuration, or the one the user picks when none is remembered. Null when the user cancels.
public static class CharacterMeshHandler
{
    public static async Task<MeshImportSettings?> GetMeshImportSettingsAsync()
    {
        var configuration = Editor.Lib.Configuration.Configuration.Current;
        var settings = new MeshImportSettings
        {
            SkeletonAsset = MeshImporter.GetSkeleton(App.AssetManager, configuration.MeshSetImport?.Skeleton)
        };

        if (!string.IsNullOrEmpty(settings.SkeletonAsset))
        {
            return settings;
        }

        // May run on a worker thread: the window is shown on the UI thread.
        var confirmed = await Application.Current.Dispatcher.InvokeAsync(() =>
        {
            var window = new MeshImportWindow(App.AssetManager, settings) { Owner = Application.Current.MainWindow };
            if (window.ShowDialog() != true)
            {
                return false;
            }

            // Remembered, so later imports skip the dialog.
            if (configuration.MeshSetImport != null)
                configuration.MeshSetImport.Skeleton = settings.SkeletonAsset;
            return true;
        });

        return confirmed ? settings : null;
    }
}
