/*
 * Lets the user edit a GameSettings object and a set of cleanup flags in a modal dialog. The
 * constructor hides the FIFA-only tabs when needed, fills the resolution list, then pushes the
 * settings into the controls. Any extra control hosted in DisplayConfiguration gets its
 * LoadFromSettings and SaveToSettings methods called by name through reflection. The Save button
 * writes the controls back into Settings and the flag properties, then closes with DialogResult
 * true. The caller reads the results from the public properties, including LiveEditorLauncherPath,
 * after the dialog returns.
 */
using MahApps.Metro.Controls;
using Microsoft.Win32;
using Mod_Manager.Properties;
using Mod_Manager.Settings;
using Sdk;
using System;
using System.Linq;
using System.Diagnostics;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Sdk.Games;

namespace Mod_Manager.Windows;

/// <summary>
    /// Interaction logic for GameSettingsWindow.xaml
    /// </summary>
    public sealed partial class GameSettingsWindow : MetroWindow
    {
        /// <summary>
        /// The extra settings control found when the host's Loaded handler runs. SaveToSettings
        /// skips it while it is still null.
        /// </summary>
        private object _childInstance;
        
        /// <summary>
        /// The settings of the game
        /// </summary>
        public GameSettings Settings { get; set; }
        /// <summary>
        /// These cleanup flags are set by the constructor and shown in checkboxes by
        /// LoadFromSettings. SaveToSettings overwrites them from the checkboxes.
        /// </summary>
        public bool DeleteLiveTuningUpdates { get; set; }
        public bool DeleteScuUpdates { get; set; }
        public bool DeleteModDataLocaleIniIfPresentInInitFs { get; set; }
        public bool DeleteAssetsFilesWithDbEdits { get; set; }
        public bool DeleteDynamicLocWithLanguageEdits { get; set; }
        public bool DeleteMainMenuConfigWithAmbassadorsEdits { get; set; }

        /// <summary>
        /// Only the two Live Editor buttons set this; the constructor and LoadFromSettings never
        /// touch it.
        /// </summary>
        public string LiveEditorLauncherPath { get; set; }

        public GameInfo GameInfo { get; }
        public bool IsFIFAGame => GameInfo is FIFAGameInfo;
        /// <summary>
        /// This is true only for FIFA game info whose DataVersion, read as an integer, is at least
        /// this threshold. Any other GameInfo type yields false.
        /// </summary>
        public bool SupportsMainMenuConfigCleanup => GameInfo is FIFAGameInfo fifaGameInfo && (int)fifaGameInfo.DataVersion >= 20240920;


        /// <summary>
        /// GameInfo must be set before InitializeComponent, in case XAML bindings read IsFIFAGame
        /// or SupportsMainMenuConfigCleanup while the controls are built.
        /// </summary>
        public GameSettingsWindow(GameInfo gameInfo, GameSettings settings, bool deleteLiveTuningUpdates, bool deleteScuUpdates, bool deleteModDataLocaleIniIfPresentInInitFs, bool deleteAssetsFilesWithDbEdits, bool deleteDynamicLocWithLanguageEdits, bool deleteMainMenuConfigWithAmbassadorsEdits)
        {
            GameInfo = gameInfo ?? throw new ArgumentNullException(nameof(gameInfo));

            InitializeComponent();

            // Restore Default in the display tab calls LoadFromSettings with a new settings
            // object. That object then replaces Settings, the one Save writes into.
            DisplayConfiguration.RestoreDefaultButtonClicked += LoadFromSettings;

            Settings = settings ?? throw new ArgumentNullException(nameof(settings));
            DeleteLiveTuningUpdates = deleteLiveTuningUpdates;
            DeleteScuUpdates = deleteScuUpdates;
            DeleteModDataLocaleIniIfPresentInInitFs = deleteModDataLocaleIniIfPresentInInitFs;
            DeleteAssetsFilesWithDbEdits = deleteAssetsFilesWithDbEdits;
            DeleteDynamicLocWithLanguageEdits = deleteDynamicLocWithLanguageEdits;
            DeleteMainMenuConfigWithAmbassadorsEdits = deleteMainMenuConfigWithAmbassadorsEdits;

            // Configure UI for FIFA Setup.ini support.
            DisplayConfigTabItem.Visibility = gameInfo.SupportsFIFASetupIniEdits ? Visibility.Visible : Visibility.Collapsed;
            ButtonIconsTabItem.Visibility  = gameInfo.SupportsFIFASetupIniEdits ? Visibility.Visible : Visibility.Collapsed;
            AudioTabItem.Visibility = gameInfo.SupportsFIFASetupIniEdits ? Visibility.Visible : Visibility.Collapsed;

            // First throws if no tab is visible, so at least one tab that is not among the three
            // hidden here must stay visible.
            TabControl.SelectedItem = TabControl.Items.OfType<TabItem>().First(tab => tab.Visibility == Visibility.Visible);
            
            // The resolutions must be listed before LoadFromSettings, because that method checks
            // the saved resolution against the list items.
            RefreshResolutions();
            LoadFromSettings(Settings);
        }

        private void RefreshResolutions()
        {
            DisplayConfiguration.ResolutionsComboBox.Items.Clear();
            foreach (var resolution in Resolution.GetResolutionsForAdapter())
            {
                DisplayConfiguration.ResolutionsComboBox.Items.Add(resolution);
            }

            // An empty list gets one fallback entry, so the Cast<Resolution>().First() call in
            // LoadFromSettings finds an item.
            if (DisplayConfiguration.ResolutionsComboBox.Items.Count == 0)
            {
                DisplayConfiguration.ResolutionsComboBox.Items.Add(Resolution.MinimumResolution);
            }
        }

        /// <summary>
        /// This runs both at construction and on Restore Default. Each radio group is set from an
        /// enum, and a value with no matching case throws NotImplementedException.
        /// </summary>
        private void LoadFromSettings(GameSettings settings)
        {
            ArgumentNullException.ThrowIfNull(settings);

            // Settings with no recorded version take the game's version, which changes the object
            // that was passed in.
            if (settings.Version == DataVersion.Unknown)
            {
                settings.Version = GameInfo.DataVersion;
            }

            Settings = settings;

            switch (this.Settings.AudioMixMode)
            {
                case AudioMixMode.Stereo:
                    MixModeStereo.IsChecked = true;
                    break;

                case AudioMixMode.FivePointOne:
                    MixModeFivePointOne.IsChecked = true;
                    break;

                case AudioMixMode.SevenPointOne:
                    MixModeSevenPointOne.IsChecked = true;
                    break;

                default:
                    throw new NotImplementedException();
            }

            // Only 0 (letter style) and 1 (number style) are accepted. SaveToSettings writes back
            // 0 or 1 to match.
            switch (this.Settings.ControllerDefault)
            {
                case 0:
                    ControllerLetterStyle.IsChecked = true;
                    break;
                case 1:
                    ControllerNumberStyle.IsChecked = true;
                    break;

                default:
                    throw new NotImplementedException();
            }
    
            // FullScreen wins over WindowedBorderless, and windowed mode is used only when both
            // are false.
            if (Settings.FullScreen)
            {
                this.DisplayConfiguration.ResolutionFullScreen.IsChecked = true;
            }
            else if (Settings.WindowedBorderless)
            {
                this.DisplayConfiguration.ResolutionWindowedBorderless.IsChecked = true;
            }
            else
            {
                this.DisplayConfiguration.ResolutionWindowed.IsChecked = true;
            }

            switch (this.Settings.MsaaLevel)
            {
                case MsaaLevel.Auto:
                    this.DisplayConfiguration.MsaaAuto.IsChecked = true;
                    break;

                case MsaaLevel.Off:
                    this.DisplayConfiguration.MsaaOff.IsChecked = true;
                    break;

                case MsaaLevel.TwoTimes:
                    this.DisplayConfiguration.MsaaTwoTimes.IsChecked = true;
                    break;

                case MsaaLevel.FourTimes:
                    this.DisplayConfiguration.MsaaFourTimes.IsChecked = true;
                    break;

                default:
                    throw new NotImplementedException();
            }

            switch (this.Settings.RenderingQuality)
            {
                case RenderingQuality.Auto:
                    this.DisplayConfiguration.RenderingQualityAuto.IsChecked = true;
                    break;

                case RenderingQuality.Low:
                    this.DisplayConfiguration.RenderingQualityLow.IsChecked = true;
                    break;

                case RenderingQuality.Medium:
                    this.DisplayConfiguration.RenderingQualityMedium.IsChecked = true;
                    break;

                case RenderingQuality.High:
                    this.DisplayConfiguration.RenderingQualityHigh.IsChecked = true;
                    break;

                case RenderingQuality.Ultra:
                    this.DisplayConfiguration.RenderingQualityUltra.IsChecked = true;
                    break;

                default:
                    throw new NotImplementedException();
            }
            VoiceChat.IsChecked = Settings.VoiceChat;
            switch (this.Settings.WaitForVsync)
            {
                case FrameRateLimit.Off:
                    this.DisplayConfiguration.FrameRateNoLimit.IsChecked = true;
                    break;

                case FrameRateLimit.Limit60:
                    this.DisplayConfiguration.FrameRate60.IsChecked = true;
                    break;

                case FrameRateLimit.Limit30:
                    this.DisplayConfiguration.FrameRate30.IsChecked = true;
                    break;

                default:
                    throw new NotImplementedException();
            }

            // Contains uses Resolution's equality. A saved resolution not in the list is replaced
            // by the first listed one, and Settings is changed to match. For example, a saved size
            // the adapter no longer reports falls back to the first adapter mode.
            var resolution = new Resolution(this.Settings.ResolutionWidth, this.Settings.ResolutionHeight);
            if (!this.DisplayConfiguration.ResolutionsComboBox.Items.Contains(resolution))
            {
                resolution = this.DisplayConfiguration.ResolutionsComboBox.Items.Cast<Resolution>().First();
                if (resolution != null)
                {
                    Settings.ResolutionWidth = resolution.Width;
                    Settings.ResolutionHeight = resolution.Height;
                }
            }

            this.DisplayConfiguration.ResolutionsComboBox.Text = resolution?.ToString();

            // Put the detected version in the SettingsVersion property
            DisplayConfiguration.SettingsVersion = this.Settings.Version;

            // The handler is removed before it is added, so repeated calls from Restore Default do
            // not attach it twice.
            DisplayConfiguration.SettingsContentControl.Loaded -= SettingsContentControl_Loaded;
            DisplayConfiguration.SettingsContentControl.Loaded += SettingsContentControl_Loaded;
            // After Restore Default the host is already loaded, so the extra settings are reloaded
            // here.
            if (DisplayConfiguration.SettingsContentControl.IsLoaded)
                SettingsContentControl_Loaded(DisplayConfiguration.SettingsContentControl, new RoutedEventArgs());

            // These checkboxes come from the properties, not from settings, so Restore Default
            // resets them to the last saved values rather than to defaults.
            DeleteLiveTuningUpdatesCheckbox.IsChecked = DeleteLiveTuningUpdates;
            DeleteScuUpdatesCheckbox.IsChecked = DeleteScuUpdates;
            DeleteModDataLocaleIniIfPresentInInitFsCheckbox.IsChecked = DeleteModDataLocaleIniIfPresentInInitFs;
            DeleteAssetsFilesWithDbEditsCheckbox.IsChecked = DeleteAssetsFilesWithDbEdits;
            DeleteDynamicLocWithLanguageEditsCheckbox.IsChecked = DeleteDynamicLocWithLanguageEdits;
            DeleteMainMenuConfigWithAmbassadorsEditsCheckbox.IsChecked = DeleteMainMenuConfigWithAmbassadorsEdits;
        }

        /// <summary>
        /// The hosted control's content is stored so that SaveToSettings can later call the same
        /// object. The current Settings is passed to its LoadFromSettings method.
        /// </summary>
        private void SettingsContentControl_Loaded(object sender, RoutedEventArgs e)
        {
            if (sender is ContentControl contentControl)
            {
                _childInstance = contentControl.Content;
                if (_childInstance != null)
                {
                    LoadorSaveAddtionalSettings(_childInstance, "LoadFromSettings", Settings);
                }
            }
        }

        /// <summary>
        /// Each radio group is read as a cascade of checks, so the last option in each chain is
        /// used whenever no earlier button is checked. For example, with no MSAA button checked the
        /// level becomes FourTimes.
        /// </summary>
        private void SaveToSettings(GameSettings settings)
        {
            ArgumentNullException.ThrowIfNull(settings);

            settings.AudioMixMode = MixModeStereo.IsChecked == true ? AudioMixMode.Stereo : MixModeFivePointOne.IsChecked == true ? AudioMixMode.FivePointOne : AudioMixMode.SevenPointOne;

            settings.ControllerDefault = ControllerLetterStyle.IsChecked == true ? 0 : 1;

            settings.FullScreen = DisplayConfiguration.ResolutionFullScreen.IsChecked ?? false;
            settings.WindowedBorderless = DisplayConfiguration.ResolutionWindowedBorderless.IsChecked ?? false;
            settings.MsaaLevel = DisplayConfiguration.MsaaAuto.IsChecked == true ? MsaaLevel.Auto : DisplayConfiguration.MsaaOff.IsChecked == true ? MsaaLevel.Off : DisplayConfiguration.MsaaTwoTimes.IsChecked == true ? MsaaLevel.TwoTimes : MsaaLevel.FourTimes;
            settings.RenderingQuality = DisplayConfiguration.RenderingQualityAuto.IsChecked == true ? RenderingQuality.Auto : DisplayConfiguration.RenderingQualityLow.IsChecked == true ? RenderingQuality.Low : DisplayConfiguration.RenderingQualityMedium.IsChecked == true ? RenderingQuality.Medium : DisplayConfiguration.RenderingQualityHigh.IsChecked == true ? RenderingQuality.High : RenderingQuality.Ultra;
            settings.VoiceChat = VoiceChat.IsChecked ?? false;
            settings.WaitForVsync = DisplayConfiguration.FrameRateNoLimit.IsChecked == true ? FrameRateLimit.Off : DisplayConfiguration.FrameRate60.IsChecked == true ? FrameRateLimit.Limit60 : FrameRateLimit.Limit30;
            // The selected item must be a Resolution. LoadFromSettings sets only the combo text,
            // so the selection has to come from the combo itself.
            settings.ResolutionHeight = ((Resolution)this.DisplayConfiguration.ResolutionsComboBox.SelectedItem).Height;
            settings.ResolutionWidth = ((Resolution)this.DisplayConfiguration.ResolutionsComboBox.SelectedItem).Width;

            // The extra control writes its own fields into the same settings object. This happens
            // only if its Loaded handler has run.
            if (_childInstance != null)
            {
                LoadorSaveAddtionalSettings(_childInstance, "SaveToSettings", settings);
            }

            // The flags are copied back so the caller can read them once the dialog returns true.
            DeleteLiveTuningUpdates = DeleteLiveTuningUpdatesCheckbox.IsChecked ?? false;
            DeleteScuUpdates = DeleteScuUpdatesCheckbox.IsChecked ?? false;
            DeleteModDataLocaleIniIfPresentInInitFs = DeleteModDataLocaleIniIfPresentInInitFsCheckbox.IsChecked ?? false;
            DeleteAssetsFilesWithDbEdits = DeleteAssetsFilesWithDbEditsCheckbox.IsChecked ?? false;
            DeleteDynamicLocWithLanguageEdits = DeleteDynamicLocWithLanguageEditsCheckbox.IsChecked ?? false;
            DeleteMainMenuConfigWithAmbassadorsEdits = DeleteMainMenuConfigWithAmbassadorsEditsCheckbox.IsChecked ?? false;
        }


        /// <summary>
        /// GetMethod finds only public methods with this exact name and throws
        /// AmbiguousMatchException if there are overloads. If the control has no such method,
        /// nothing happens.
        /// </summary>
        private static void LoadorSaveAddtionalSettings(object instance, string methodName, params object[] parameters)
        {
            var method = instance.GetType().GetMethod(methodName);
            if (method != null)
            {
                // The parameters array is passed as the argument list, so the target method must
                // take a single GameSettings argument here.
                method.Invoke(instance, parameters);
            }
        }

        /// <summary>
        /// Clicking the controller picture selects its radio button, as the number-style handler
        /// below does.
        /// </summary>
        private void LetterStyleController_MouseDown(object sender, MouseButtonEventArgs e)
        {
            ControllerLetterStyle.IsChecked = true;
        }

        private void NumberStyleController_MouseDown(object sender, MouseButtonEventArgs e)
        {
            ControllerNumberStyle.IsChecked = true;
        }

        /// <summary>
        /// Opens the Windows sound control panel applet through the shell. If the launch fails, the
        /// error is logged and the dialog stays open.
        /// </summary>
        private void SoundPropertiesButton_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                Process.Start(new ProcessStartInfo("control.exe", "mmsys.cpl,,2") { UseShellExecute = true });
            }
            catch (Exception ex)
            {
                Serilog.Log.Error(ex, "Failed to launch sound properties.");
            }
        }

        private void SaveButton_Click(object sender, RoutedEventArgs e)
        {
            this.SaveToSettings(Settings);
            // Setting DialogResult is what makes ShowDialog return true to the caller; Cancel or
            // closing the window leaves it unset.
            this.DialogResult = true;
            this.Close();
        }

        /// <summary>
        /// This only stores the chosen path in the property. It takes effect only if the caller
        /// reads LiveEditorLauncherPath after a successful Save.
        /// </summary>
        private void OverrideLiveEditorPath_Click(object sender, RoutedEventArgs e)
        {
            var ofd = new OpenFileDialog
            {
                Title = "Select Live Editor Launcher Executable",
                Filter = "Executable Files (*.exe)|*.exe"
            };

            // If the dialog is cancelled, the earlier path is kept and no message is shown.
            if (ofd.ShowDialog() != true)
            {
                return;
            }
            LiveEditorLauncherPath = ofd.FileName;
            _ = MessageBox.Show(this, "The Live Editor path has been set to the selected file. Save settings to keep the change.", Properties.Resources.AppTitle, MessageBoxButton.OK, MessageBoxImage.Information);
        }

        private void ResetLiveEditorPath_Click(object sender, RoutedEventArgs e)
        {
            // An empty string marks the path as auto-detected, as the message tells the user.
            LiveEditorLauncherPath = string.Empty;
            _ = MessageBox.Show(this, "The Live Editor path has been reset to being auto-detected. Save settings to keep the change.", Properties.Resources.AppTitle, MessageBoxButton.OK, MessageBoxImage.Information);
        }
    }
