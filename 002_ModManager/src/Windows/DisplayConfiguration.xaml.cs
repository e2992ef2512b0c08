/*
 * A display-settings panel. Its code-behind keeps the helper texts next to the controls up to
 * date: the aspect ratio of the chosen resolution and a description for each frame-rate and
 * rendering-quality option. Setting SettingsVersion swaps in the extra settings panel for a game
 * that has one. The restore button builds default GameSettings sized to the primary screen and
 * passes them to subscribers through an event, so applying them is left to the caller.
 */
namespace Mod_Manager.Windows
{
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Media;
    using MahApps.Metro.IconPacks;
    using Mod_Manager.Settings;
    using Sdk;

    public sealed partial class DisplayConfiguration : UserControl
    {
        /// <summary>
        /// Only raised by the restore button. The control does not load the settings into its own
        /// fields, so a subscriber has to do that.
        /// </summary>
        public event System.Action<GameSettings>? RestoreDefaultButtonClicked;

        /// <summary>
        /// Setting the version shows that game's extra settings, if it has any, below the common
        /// ones.
        /// </summary>
        public DataVersion? SettingsVersion
        {
            get => field;
            set
            {
                field = value;
                // Only DALRATEC has an extra panel, so any other version, null included, clears
                // the content.
                if (value == DataVersion.DALRATEC)
                {
                    // An existing DALRATEC panel is kept instead of being rebuilt, so setting the
                    // same version again keeps that panel instance and its state.
                    if (this.SettingsContentControl.Content is not AdditionalSettings.DALRATEC)
                        this.SettingsContentControl.Content = new AdditionalSettings.DALRATEC();
                }
                else
                {
                    this.SettingsContentControl.Content = null;
                }
            }
        }

        public DisplayConfiguration()
        {
            this.InitializeComponent();
        }

        private void ResolutionChanged(object sender, SelectionChangedEventArgs e)
        {
            // When the selection is cleared or is not a Resolution, the result is null, which
            // becomes empty text so an old ratio does not stay on screen.
            this.AspectRadioRun.Text = (this.ResolutionsComboBox.SelectedItem as Resolution)?.GetAspectRatio() ?? string.Empty;
        }

        /// <summary>
        /// Each Checked handler in this group and in the rendering-quality group only changes the
        /// explanatory text under its radio buttons and leaves the chosen value alone.
        /// </summary>
        private void FrameRateNoLimit_Checked(object sender, RoutedEventArgs e)
        {
            this.FrameRateDescription.Text = "No limit is put on the number of frames per second.";
        }

        private void FrameRate60_Checked(object sender, RoutedEventArgs e)
        {
            this.FrameRateDescription.Text =
                "This will limit the game to playing at 60 frames per second. In some cases this may help you to experience better in-game performance.";
        }

        private void FrameRate30_Checked(object sender, RoutedEventArgs e)
        {
            this.FrameRateDescription.Text = "This will limit the game to playing at 30 frames per second. If you are running the game on a machine that is near the minimum required spec or are experiencing erratic in-game performance, limiting the FPS may improve your experience.";
        }

        /// <summary>
        /// Auto, like the other quality handlers, only changes RenderingQualityDescription.
        /// </summary>
        private void RenderingQualityAuto_Checked(object sender, RoutedEventArgs e)
        {
            this.RenderingQualityDescription.Text =
                "Let the game determine the optimal quality settings for your system.";
        }

        private void RenderingQualityLow_Checked(object sender, RoutedEventArgs e)
        {
            this.RenderingQualityDescription.Text =
                "In-game rendering quality will be low; however, frame rate will be higher.";
        }

        private void RenderingQualityMedium_Checked(object sender, RoutedEventArgs e)
        {
            this.RenderingQualityDescription.Text =
                "Balances rendering quality and frame rate.";
        }

        private void RenderingQualityHigh_Checked(object sender, RoutedEventArgs e)
        {
            this.RenderingQualityDescription.Text =
                "In-game rendering quality will be high; however, frame rate will be lower.";
        }

        private void RenderingQualityUltra_Checked(object sender, RoutedEventArgs e)
        {
            this.RenderingQualityDescription.Text =
                "Highest quality graphics option.";
        }

        private void RestoreDefaultButton_Click(object sender, RoutedEventArgs e)
        {
            // Only the resolution differs from the GameSettings defaults. SystemParameters reports
            // device-independent units, so they are scaled by the DPI to get the pixel size.
            DpiScale dpi = VisualTreeHelper.GetDpi(this);
            // Worked example: at 150% scaling, a 1920×1080 pixel screen reports 1280×720 units,
            // and 1280×1.5 and 720×1.5 round back to 1920 and 1080. Rounding before the int cast
            // keeps fractional scales from truncating one pixel short.
            GameSettings settings = new ()
            {
                ResolutionWidth = (int)System.Math.Round(SystemParameters.PrimaryScreenWidth * dpi.DpiScaleX),
                ResolutionHeight = (int)System.Math.Round(SystemParameters.PrimaryScreenHeight * dpi.DpiScaleY),
            };

            // When nothing is subscribed, the click builds the settings and then discards them.
            this.RestoreDefaultButtonClicked?.Invoke(settings);
        }
    }
}
