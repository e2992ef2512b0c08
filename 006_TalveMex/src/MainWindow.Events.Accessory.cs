/*
 * Menu handlers that copy an accessory or add a variation to one. The three add handlers read a
 * base id and a new id from a dialog and call DuplicationHelper.AddAccessory; they differ only in
 * the male and female flags they pass. The variation handler takes the accessory id from the
 * clicked folder's path and probes the asset manager for the first free variation number. It
 * offers that number as a default, then calls AddAccessoryVariation. Each handler keeps
 * EbxDataExplorer refresh suspended around its edits.
 */
using TalveMex.Utilities;
using TalveMex.Windows;
using Sdk.Ebx;
using Serilog;
using System.Windows;
using System.Windows.Controls;

namespace TalveMex
{
    public sealed partial class MainWindow
    {
        private void AddAccessoryMaleMenuItem_Click(object sender, RoutedEventArgs e)
        {
            IdInputWindow inputWindow = new IdInputWindow("Base Accessory ID", "New Accessory ID", defaultOldId: 8)
            {
                Owner = this
            };

            // ShowDialog returns bool?, so a cancelled or closed dialog (false or null) ends here,
            // before refresh is suspended or anything is copied.
            if (inputWindow.ShowDialog() != true)
                return;

            // Declared with using var, so the suspension lasts until the method returns and covers
            // the AddAccessory call below.
            using var refreshScope = EbxDataExplorer.SuspendRefreshScope();

            DuplicationHelper dupe = new DuplicationHelper();

            dupe.AddAccessory(AssetManager, inputWindow.OldId, inputWindow.NewId, includeMale: true, includeFemale: false);
        }

        private void AddAccessoryFemaleMenuItem_Click(object sender, RoutedEventArgs e)
        {
            IdInputWindow inputWindow = new IdInputWindow("Base Accessory ID", "New Accessory ID", defaultOldId: 8)
            {
                Owner = this
            };

            if (inputWindow.ShowDialog() != true)
                return;

            using var refreshScope = EbxDataExplorer.SuspendRefreshScope();

            DuplicationHelper dupe = new DuplicationHelper();

            dupe.AddAccessory(AssetManager, inputWindow.OldId, inputWindow.NewId, includeMale: false, includeFemale: true);
        }

        private void AddAccessoryBothMenuItem_Click(object sender, RoutedEventArgs e)
        {
            IdInputWindow inputWindow = new IdInputWindow("Base Accessory ID", "New Accessory ID", defaultOldId: 8)
            {
                Owner = this
            };

            if (inputWindow.ShowDialog() != true)
                return;

            using var refreshScope = EbxDataExplorer.SuspendRefreshScope();

            DuplicationHelper dupe = new DuplicationHelper();

            dupe.AddAccessory(AssetManager, inputWindow.OldId, inputWindow.NewId, includeMale: true, includeFemale: true);
        }

        private void AddAccessoryVariationMenuItem_Click(object sender, RoutedEventArgs e)
        {
            // Paired with ResumeRefresh in the finally block, which runs on the cancel return and
            // on every exception thrown inside the try.
            EbxDataExplorer.SuspendRefresh();

            AssetPath assetPath = (AssetPath)((FrameworkElement)(MenuItem)sender).DataContext;

            try
            {
                string folderPath = assetPath.FullPath;
                string[] pathSegments = folderPath.Split('/');
                // At least five segments under content/character/accessory are needed. For
                // example, content/character/accessory/accessory_12/textures passes, and segment 3
                // holds the accessory folder name.
                if (pathSegments.Length < 5 || pathSegments[0] != "content" || pathSegments[1] != "character" || pathSegments[2] != "accessory")
                    throw new System.Exception("Invalid accessory textures folder: " + folderPath);

                string folderName = pathSegments[3];
                int underscoreIndex = folderName.LastIndexOf('_');
                if (underscoreIndex < 0)
                    throw new System.Exception("Invalid accessory folder: " + folderName);

                // The id is everything after the last underscore: for accessory_12 the index is 9
                // and the text is 12. TryParse then rejects text such as 12a or -3.
                string accessoryIdString = folderName.Substring(underscoreIndex + 1);
                if (!uint.TryParse(accessoryIdString, out uint accessoryId))
                    throw new System.Exception("Invalid accessory id: " + accessoryIdString);

                // Whether var_0 uses the short name accessory_{id}_coeff decides which of the two
                // coefficient-name patterns the probe below tests.
                bool sourceUsesMaleCompactFileNames = AssetManager.GetEbxEntry($"{folderPath}/var_0/accessory_{accessoryId}_coeff") != null;

                uint defaultNewVariationId = 1;
                // The suggestion is the first var_i, starting at 1, whose coeff asset is missing.
                // With var_1 and var_2 present it is 3; if every number up to 9999 exists, it
                // stays 1.
                for (uint i = 1; i < 10000; i++)
                {
                    string testCoeff = sourceUsesMaleCompactFileNames
                        ? $"{folderPath}/var_{i}/accessory_{accessoryId}_coeff"
                        : $"{folderPath}/var_{i}/accessory_{accessoryId}_{i}_0_0_coeff";
                    if (AssetManager.GetEbxEntry(testCoeff) == null)
                    {
                        defaultNewVariationId = i;
                        break;
                    }
                }

                // The user may replace the suggestion, so inputWindow.Value, not
                // defaultNewVariationId, is what gets used.
                VariantInputWindow inputWindow = new VariantInputWindow("New Variation", defaultNewVariationId)
                {
                    Owner = this
                };

                if (inputWindow.ShowDialog() != true)
                    return;

                DuplicationHelper dupe = new DuplicationHelper();
                dupe.AddAccessoryVariation(AssetManager, accessoryId, inputWindow.Value, folderPath);
            }
            catch (System.Exception ex)
            {
                // Path-validation errors and duplication errors both end here: they are logged
                // with the path, then shown as a warning.
                Log.Error(ex, "Add Accessory Variation failed for {Path}", assetPath.FullPath);
                UIHelper.Warning(ex.Message, "Add Variation");
            }
            finally
            {
                EbxDataExplorer.ResumeRefresh();
            }
        }
    }
}
