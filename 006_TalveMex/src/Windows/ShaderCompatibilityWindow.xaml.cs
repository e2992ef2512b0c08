using TalveMex.Utilities;
using MahApps.Metro.Controls;
using Microsoft.Win32;
using Serilog;
using System;
using System.IO;
using System.Windows;

namespace TalveMex.Windows
{
    /// <summary>Text report with a save button for the shader compatibility tool.</summary>
    public sealed partial class ShaderCompatibilityWindow : MetroWindow
    {
        /// <summary>Instantiates the window with the generated report text.</summary>
        /// <param name="report">The full report text shown in the read-only text box.</param>
        public ShaderCompatibilityWindow(string report)
        {
            InitializeComponent();
            ReportText.Text = report;
        }

        /// <summary>Saves the report text to a user-chosen .txt file.</summary>
        private async void SaveReport_Click(object sender, RoutedEventArgs e)
        {
            SaveFileDialog saveFileDialog = new()
            {
                Title = "Save Shader Compatibility Report",
                Filter = "Text report (*.txt)|*.txt",
                FileName = "ShaderCompatibilityReport.txt"
            };

            // Returning on anything but true covers both cancel and a closed dialog (null), so
            // nothing is written unless a file was chosen.
            if (saveFileDialog.ShowDialog(this) != true)
                return;

            // Disabling the button while the write is awaited stops a second click from starting
            // an overlapping save to the same file.
            SaveButton.IsEnabled = false;
            try
            {
                // The text box content is written, not the constructor argument, so whatever is
                // displayed at click time is what gets saved.
                await File.WriteAllTextAsync(saveFileDialog.FileName, ReportText.Text);
            }
            catch (Exception ex)
            {
                // Because this is async void, an exception escaping here would be unobserved, so
                // every failure is logged and shown instead.
                Log.Error(ex, "Failed to save shader compatibility report");
                UIHelper.Error(ex.Message, "Save Shader Compatibility Report");
            }
            finally
            {
                // Runs on success and failure alike, so the button is never left disabled.
                SaveButton.IsEnabled = true;
            }
        }

        /// <summary>Closes the window.</summary>
        private void Close_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
