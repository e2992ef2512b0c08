/*
 * Lets the user edit a mod's export metadata (title, author, category, version, description,
 * links, icon and screenshots) and write it into a settings object. The constructor decides
 * whether edits go back into a supplied ModSettings or into a fresh one, and whether the form
 * starts from the editor's stored defaults. On load, the fields are filled from those defaults,
 * which are converted asynchronously from the editor configuration, or from the supplied settings.
 * The screenshot list is then padded with empty slots. Save validates the fields and links, copies
 * the form into the settings, can store the result as the new defaults with its images written to
 * files, and then closes with a true dialog result. Two nested view models hold the category
 * choice and the per-slot image data, and their change events trigger the size warnings and the
 * extra empty slots.
 */
using Editor.Lib.Configuration;
using TalveMex.Controls;
using TalveMex.Properties;
using TalveMex.Utilities;
using Modding;
using Modding.Categories;
using Modding.Utilities;
using Serilog;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using Point = System.Drawing.Point;

namespace TalveMex
{
    /// <summary>
    /// Interaction logic for ExportModWindow.xaml
    /// </summary>
    public sealed partial class ExportModWindow : INotifyPropertyChanged
    {
        #region Constructors

        /// <summary>
        /// A null argument means the window starts from the stored defaults and Save fills a new
        /// ModSettings instead of writing back into a caller's object. In design mode it returns
        /// early, so both flags stay false and ModSettings stays null.
        /// </summary>
        public ExportModWindow(ModSettings modSettings = null)
        {
            InitializeComponent();

            if (DesignerProperties.GetIsInDesignMode(this))
                return;

            ModSettings = modSettings;
            if (modSettings is null)
            {
                ForceLoadFromDefaults = true;
                SaveToModSettings = false;
            }
            else
            {
                ForceLoadFromDefaults = false;
                SaveToModSettings = true;
            }
        }

        #endregion

        #region Properties

        private static readonly string[] _discordHosts = ["discord.gg"];
        private static readonly string[] _patreonHosts = ["patreon.com"];
        private static readonly string[] _twitterHosts = ["twitter.com", "x.com"];
        private static readonly string[] _youTubeHosts = ["youtube.com"];
        private static readonly string[] _instagramHosts = ["instagram.com"];
        private static readonly string[] _facebookHosts = ["facebook.com"];

        private string _description;
        /// <summary>
        /// Set once the first load finishes; LoadFromModSettings reads it so the icon handler is
        /// attached only once.
        /// </summary>
        private bool _hasLoaded;
        private bool _saveAsDefault;

        public bool ShowSaveAsDefault { get; set; } = true;

        public bool SaveAsDefault
        {
            get => _saveAsDefault;
            set
            {
                _saveAsDefault = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(SaveAsDefault)));
            }
        }

        /// <summary>
        /// When true, Save mutates the ModSettings passed to the constructor, so the caller sees
        /// the edits. When false, the values go into a new instance that is only used by the
        /// save-as-default step.
        /// </summary>
        public bool SaveToModSettings { get; }

        public bool ForceLoadFromDefaults { get; }

        public CategoryViewModel MainCategory { get; } = new CategoryViewModel();

        public ObservableCollection<ScreenshotViewModel> Screenshots { get; } = new ObservableCollection<ScreenshotViewModel>();

        public string Description
        {
            get => _description;
            set
            {
                _description = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(Description)));
            }
        }

        /// <summary>
        /// Null when the window was constructed without settings; every read of it is guarded by
        /// ForceLoadFromDefaults or SaveToModSettings.
        /// </summary>
        private ModSettings ModSettings { get; }

        public bool ShowClearButton { get; set; }

        public bool ShowRestoreDefaultsButton { get; set; }

        /// <summary>
        /// Skips only the required-field and custom-category checks; links are still validated by
        /// AssignUri.
        /// </summary>
        public bool AllowIncompleteSettings { get; set; }

        #endregion

        #region Event Handlers

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Runs all validation before disabling the window, so an error message leaves the form
        /// editable. Each link is assigned as soon as it passes, so a failure part-way through
        /// leaves the links checked before it already written.
        /// </summary>
        private async void Save_Click(object sender, RoutedEventArgs e)
        {
            if (!AllowIncompleteSettings)
            {
                if (String.IsNullOrEmpty(TitleTextBox.Text) || String.IsNullOrEmpty(AuthorTextBox.Text) || String.IsNullOrEmpty(VersionTextBox.Text))
                {
                    MessageBox.Show(this, "Title, Author, and Version are required fields.", Properties.Resources.AppTitle, MessageBoxButton.OK, MessageBoxImage.Error);
                    return;
                }
            }

            // Only a custom main category demands text; a preset main category with a custom
            // sub-category is not checked here.
            if (!AllowIncompleteSettings && MainCategory.IsCustomMainCategory && String.IsNullOrEmpty(CategoryTextBox.Text))
            {
                MessageBox.Show(this, "A custom category must be specified, or use a preset category instead.", Properties.Resources.AppTitle, MessageBoxButton.OK, MessageBoxImage.Error);
                return;
            }

            var modSettings = SaveToModSettings ? ModSettings : new ModSettings();

            if (!AssignUri(uriString => modSettings.OutOfDateModWebsiteLink = uriString, OutOfDateModWebsiteTextBox.Text, "Out-of-Date Mod Website link")) return;
            if (!AssignUri(uriString => modSettings.DiscordLink = uriString, DiscordTextBox.Text, "Discord Server link", _discordHosts)) return;
            if (!AssignUri(uriString => modSettings.PatreonLink = uriString, PatreonTextBox.Text, "Patreon link", _patreonHosts)) return;
            if (!AssignUri(uriString => modSettings.TwitterLink = uriString, TwitterTextBox.Text, "Twitter link", _twitterHosts)) return;
            if (!AssignUri(uriString => modSettings.YouTubeLink = uriString, YoutubeTextBox.Text, "YouTube link", _youTubeHosts)) return;
            if (!AssignUri(uriString => modSettings.InstagramLink = uriString, InstagramTextBox.Text, "Instagram link", _instagramHosts)) return;
            if (!AssignUri(uriString => modSettings.FacebookLink = uriString, FacebookTextBox.Text, "Facebook link", _facebookHosts)) return;
            if (!AssignUri(uriString => modSettings.CustomLink = uriString, CustomLinkTextBox.Text, "Custom Website link")) return;

            // Disables the whole window while the default images are written; the finally block
            // re-enables it even if that step throws, and then DialogResult is not set.
            IsEnabled = false;
            try
            {
                modSettings.Title = TitleTextBox.Text;
                modSettings.Author = AuthorTextBox.Text;
                // The main category is assigned before the sub-category, matching the order the
                // load path relies on.
                modSettings.MainCategory = MainCategory.PresetCategory;
                modSettings.SubCategory = MainCategory.PresetSubCategory;
                // The first custom text is kept when either level is custom, the second only when
                // both are. For example, a preset main category with sub-category Custom keeps
                // CategoryTextBox only.
                modSettings.CustomCategory = MainCategory.IsCustomMainCategory || MainCategory.IsCustomSubCategory ? CategoryTextBox.Text : String.Empty;
                modSettings.SecondCustomCategory = MainCategory.IsCustomMainCategory && MainCategory.IsCustomSubCategory ? SecondCategoryTextBox.Text : String.Empty;
                modSettings.Version = VersionTextBox.Text;
                modSettings.Description = Description;

                modSettings.Icon = IconImage.GetImage();
                // Empty slots (null ImageData) are dropped, and each remaining ImageData must be a
                // byte[] for the cast to succeed.
                var screenshotsData = Screenshots.Where(s => s.ImageData is not null).Select(s => (byte[])s.ImageData).ToList();
                modSettings.ReplaceScreenshots(screenshotsData);

                if (SaveAsDefault)
                    await SaveCurrentAsDefaultAsync(modSettings).ConfigureAwait(true);
            }
            finally
            {
                IsEnabled = true;
            }

            // Reached only after a successful save, which tells the caller to use the settings.
            DialogResult = true;
            Close();
        }

        /// <summary>
        /// Disables the window until the fields are filled so no input races the asynchronous
        /// defaults load.
        /// </summary>
        private async void MetroWindow_Loaded(object sender, RoutedEventArgs e)
        {
            IsEnabled = false;

            try
            {
                // Defaults win when forced, or when the mod has no title yet but the defaults do.
                // If both titles are empty, the mod's own (blank) settings are shown instead.
                if (ForceLoadFromDefaults || (String.IsNullOrEmpty(ModSettings.Title) && !String.IsNullOrEmpty(EditorConfiguration.Current.ModExportConfig.Title)))
                    // We use the default mod settings unless the mod has been exported before, then it will reuse the same settings.
                    await LoadFromDefaultAsync().ConfigureAwait(true);
                else
                    LoadFromModSettings(ModSettings);

                // Pads to four slots, then adds one more empty slot if every slot holds an image.
                // For example, five loaded screenshots give six slots, the last one empty.
                EnsureImages();
                CheckIfAddNewImage();
            }
            finally
            {
                // Set in finally so a failed load still counts as loaded for the icon-handler
                // check.
                _hasLoaded = true;
                IsEnabled = true;
            }
        }

        /// <summary>
        /// Adds empty, subscribed slots until there are at least four; existing slots are never
        /// removed here.
        /// </summary>
        private void EnsureImages()
        {
            while (Screenshots.Count < 4)
            {
                var screenshot = new ScreenshotViewModel();
                screenshot.PropertyChanged += ScreenshotViewModel_PropertyChanged;
                Screenshots.Add(screenshot);
            }
        }

        /// <summary>
        /// Used by the initial load, by Clear and by Restore Defaults. Setting PresetCategory
        /// resets the sub-category to its first option, so the sub-category must be assigned after
        /// it, as it is here.
        /// </summary>
        private void LoadFromModSettings(ModSettings modSettings)
        {
            ArgumentNullException.ThrowIfNull(modSettings);

            TitleTextBox.Text = modSettings.Title;
            AuthorTextBox.Text = modSettings.Author;
            MainCategory.PresetCategory = modSettings.MainCategory;
            MainCategory.PresetSubCategory = modSettings.SubCategory;
            CategoryTextBox.Text = modSettings.CustomCategory;
            SecondCategoryTextBox.Text = modSettings.SecondCustomCategory;
            VersionTextBox.Text = modSettings.Version;

            Description = modSettings.Description;

            // On the first load the icon is set before the handler is attached, so that load
            // triggers no size warning. Later loads already have the handler and skip
            // re-subscribing, which avoids duplicate handlers.
            IconImage.ImageData = modSettings.Icon;
            if (!_hasLoaded)
                IconImage.PropertyChanged += IconImage_PropertyChanged;

            OutOfDateModWebsiteTextBox.Text = modSettings.OutOfDateModWebsiteLink;
            DiscordTextBox.Text = modSettings.DiscordLink;
            PatreonTextBox.Text = modSettings.PatreonLink;
            TwitterTextBox.Text = modSettings.TwitterLink;
            YoutubeTextBox.Text = modSettings.YouTubeLink;
            InstagramTextBox.Text = modSettings.InstagramLink;
            FacebookTextBox.Text = modSettings.FacebookLink;
            CustomLinkTextBox.Text = modSettings.CustomLink;

            // Detaches the old slots before clearing so discarded view models no longer call back
            // into the window.
            foreach (var screenshot in Screenshots)
            {
                screenshot.PropertyChanged -= ScreenshotViewModel_PropertyChanged;
            }

            Screenshots.Clear();
            foreach (var data in modSettings.Screenshots)
            {
                // ImageData is set in the initializer before the handler is attached, so filling
                // the list does not fire CheckIfAddNewImage once per screenshot.
                var viewModel = new ScreenshotViewModel
                {
                    ImageData = data,
                };
                viewModel.PropertyChanged += ScreenshotViewModel_PropertyChanged;
                Screenshots.Add(viewModel);
            }
        }

        private async Task LoadFromDefaultAsync()
        {
            // ConfigureAwait(true) resumes on the UI thread, which LoadFromModSettings needs
            // because it writes to controls.
            var defaultModSettings = await ModExportConfigToModSettingsConverter.ConvertAsync(EditorConfiguration.Current.ModExportConfig, true).ConfigureAwait(true);

            LoadFromModSettings(defaultModSettings);
        }

        /// <summary>
        /// Replaces the stored defaults in order: delete the old icon, write the new one, delete
        /// the old screenshots, write the new ones, then commit every configuration field in one
        /// ApplyChanges call. Delete failures are only logged, while write failures propagate to
        /// Save_Click.
        /// </summary>
        private static async Task SaveCurrentAsDefaultAsync(ModSettings modSettings)
        {
            ArgumentNullException.ThrowIfNull(modSettings);

            var modExportConfig = EditorConfiguration.Current.ModExportConfig;

            // Delete the old icon to avoid polluting the hard drive with stale files.
            try
            {
                if (!String.IsNullOrEmpty(modExportConfig.IconPath))
                {
                    File.Delete(modExportConfig.IconPath);
                }
            }
            catch (Exception ex)
            {
                Log.Warning(ex, "Failed to delete default mod icon. Path {IconPath}", modExportConfig.IconPath);
            }


            // Returns an empty path when there is no icon, and that empty path is stored as
            // IconPath.
            var iconPath = await StoreImageInFileAsync(modSettings.Icon, "DefaultModIcon").ConfigureAwait(true);

            // Delete old images to avoid polluting the hard drive with stale files.
            foreach (var imagePath in modExportConfig.ScreenshotPaths)
            {
                try
                {
                    File.Delete(imagePath);
                }
                catch (Exception ex)
                {
                    Log.Warning(ex, "Failed to delete default mod image. Path {ImagePath}", imagePath);
                }
            }

            // Create new images.
            var screenshotCounter = 1;
            var screenshotPaths = new List<string>();
            foreach (var currentScreenshot in modSettings.Screenshots)
            {
                var screenshotPath = await StoreImageInFileAsync(currentScreenshot, "DefaultModImage" + screenshotCounter.ToString(CultureInfo.InvariantCulture)).ConfigureAwait(true);
                screenshotPaths.Add(screenshotPath);
                screenshotCounter++;
            }

            // Null text fields are stored as empty strings so the configuration never holds null
            // links or custom categories.
            ConfigurationChangeTracker.ApplyChanges(() =>
            {
                modExportConfig.Title = modSettings.Title;
                modExportConfig.Author = modSettings.Author;
                modExportConfig.MainCategoryType = modSettings.MainCategory;
                modExportConfig.SubCategoryType = modSettings.SubCategory;
                modExportConfig.FirstCustomCategory = modSettings.CustomCategory ?? String.Empty;
                modExportConfig.SecondCustomCategory = modSettings.SecondCustomCategory ?? String.Empty;
                modExportConfig.Version = modSettings.Version;
                modExportConfig.Description = modSettings.Description;

                modExportConfig.OutOfDateModWebsiteLink = modSettings.OutOfDateModWebsiteLink ?? String.Empty;
                modExportConfig.DiscordLink = modSettings.DiscordLink ?? String.Empty;
                modExportConfig.PatreonLink = modSettings.PatreonLink ?? String.Empty;
                modExportConfig.TwitterLink = modSettings.TwitterLink ?? String.Empty;
                modExportConfig.YoutubeLink = modSettings.YouTubeLink ?? String.Empty;
                modExportConfig.InstagramLink = modSettings.InstagramLink ?? String.Empty;
                modExportConfig.FacebookLink = modSettings.FacebookLink ?? String.Empty;
                modExportConfig.CustomLink = modSettings.CustomLink ?? String.Empty;

                modExportConfig.IconPath = iconPath;
                // Replaces the whole list, so the config's screenshot paths match the files just
                // written.
                modExportConfig.ScreenshotPaths.ReplaceWith(screenshotPaths);
            });
        }

        /// <summary>
        /// Writes image bytes under the editor data folder and returns the path relative to that
        /// folder. Null data writes nothing and yields an empty string. For example, data folder
        /// "Data" with app base "C:\App\" and PNG data writes "C:\App\Data\DefaultModIcon.png" and
        /// returns "DefaultModIcon.png".
        /// </summary>
        private static async Task<string> StoreImageInFileAsync(byte[] imageData, string fileNameWithoutExtension)
        {
            ArgumentNullException.ThrowIfNull(fileNameWithoutExtension);

            if (imageData is null)
                return String.Empty;

            var extension = GetExtensionFromImage(new MemoryStream(imageData));
            // A relative data folder is resolved against the application base directory, not the
            // current working directory.
            var editorDataFolder = Path.IsPathFullyQualified(EditorConfiguration.Current.EditorDataFolder) ? EditorConfiguration.Current.EditorDataFolder : Path.GetFullPath(EditorConfiguration.Current.EditorDataFolder, AppContext.BaseDirectory);
            var iconPath = Path.Combine(editorDataFolder, fileNameWithoutExtension + "." + extension);
            // Creates the folder when missing; this does nothing if it already exists.
            Directory.CreateDirectory(Path.GetDirectoryName(iconPath));

            // ConfigureAwait(false) is enough here because nothing after the await touches the UI;
            // the caller's own await returns to the UI thread.
            await File.WriteAllBytesAsync(iconPath, imageData).ConfigureAwait(false);

            return Path.GetRelativePath(editorDataFolder, iconPath);
        }

        /// <summary>
        /// Decodes the stream with System.Drawing to read the real format, so the extension follows
        /// the content and not any file name. Data that is not a decodable image throws, and
        /// formats other than the four listed give an empty string.
        /// </summary>
        private static string GetExtensionFromImage(Stream stream)
        {
            ArgumentNullException.ThrowIfNull(stream);

#pragma warning disable CA1416 // This call site is reachable on all platforms. 'Image.Image(Stream)' is unsupported on: 'ios', 'maccatalyst', 'tvos'
            using var bitmap = new Bitmap(stream);
            return bitmap.RawFormat.Equals(System.Drawing.Imaging.ImageFormat.Bmp) ? "bmp" :
                   bitmap.RawFormat.Equals(System.Drawing.Imaging.ImageFormat.Jpeg) ? "jpg" :
                   bitmap.RawFormat.Equals(System.Drawing.Imaging.ImageFormat.Png) ? "png" :
                   bitmap.RawFormat.Equals(System.Drawing.Imaging.ImageFormat.Gif) ? "gif" :
                   String.Empty;
#pragma warning restore CA1416 // Validate platform compatibility
        }

        private void IconImage_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            var button = (ImageButton)sender;

            // An empty property name means all properties changed, so it is treated like an
            // ImageData change.
            if (e.PropertyName == String.Empty || e.PropertyName == nameof(button.ImageData))
            {
                CheckImageSize(button.ImageData);
            }
        }

        /// <summary>
        /// Every image change re-checks whether a fresh empty slot is needed and warns about
        /// oversized images.
        /// </summary>
        private void ScreenshotViewModel_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            var screenshotViewModel = (ScreenshotViewModel)sender;

            if (e.PropertyName == String.Empty || e.PropertyName == nameof(screenshotViewModel.ImageData))
            {
                CheckIfAddNewImage();
                CheckImageSize(screenshotViewModel.ImageData);
            }
        }

        /// <summary>
        /// The threshold is 2 * 1024 * 1024 = 2,097,152 bytes. The shown size is truncated, so 2.9
        /// MB is reported as 2 MB. It only warns and never rejects the image.
        /// </summary>
        private void CheckImageSize(IList<byte> imageData)
        {
            if (imageData is not null && imageData.Count > 2 * 1024 * 1024)
            {
                var size = (int)(imageData.Count / 1024f / 1024f);
                MessageBox.Show(this, $"The selected image is greater than 2 MB in size ({size} MB) and will increase the mod's size correspondingly. Consider if you can use a smaller or lower quality image to reduce the size.", Properties.Resources.AppTitle, MessageBoxButton.OK, MessageBoxImage.Warning);
            }
        }

        /// <summary>
        /// Adds a slot only when none is empty, and clearing an image never removes its slot. It
        /// scrolls so the new empty slot is visible.
        /// </summary>
        private void CheckIfAddNewImage()
        {
            if (Screenshots.All(s => s.ImageData != null))
            {
                var newScreenshot = new ScreenshotViewModel();
                newScreenshot.PropertyChanged += ScreenshotViewModel_PropertyChanged;
                Screenshots.Add(newScreenshot);
                ImagesScrollViewer.ScrollToRightEnd();
            }
        }

        private bool AssignUri(Action<string> assignAction, string textUri, string name, string[] requiredHosts = null)
        {
            // An empty link counts as valid, and the target property is cleared.
            if (String.IsNullOrEmpty(textUri))
            {
                assignAction(textUri);
                return true;
            }

            if (TryCreateValidUri(textUri, out var uri))
            {
                if (requiredHosts == null || ValidateUriHost(uri, requiredHosts))
                {
                    assignAction(uri.ToString());
                    return true;
                }
            }

            MessageBox.Show(this, $"The {name} must be a valid URL, e.g. {(requiredHosts != null ? String.Join(" or ", requiredHosts) : "example.com")}/example.", Properties.Resources.AppTitle, MessageBoxButton.OK, MessageBoxImage.Error);
            return false;
        }

        private static bool TryCreateValidUri(string input, out Uri result) => (Uri.TryCreate(input, UriKind.Absolute, out result) || Uri.TryCreate($"http://{input}", UriKind.Absolute, out result)) && (result.Scheme == Uri.UriSchemeHttp || result.Scheme == Uri.UriSchemeHttps);

        /// <summary>
        /// Case-insensitive match on the exact host or any subdomain of it; the leading dot stops
        /// suffix matches such as "notdiscord.gg".
        /// </summary>
        private static bool ValidateUriHost(Uri uri, string[] requiredHosts) => requiredHosts.Any(host => uri.Host.Equals(host, StringComparison.OrdinalIgnoreCase) || uri.Host.EndsWith("." + host, StringComparison.OrdinalIgnoreCase));

        /// <summary>
        /// Resets every field by loading a blank ModSettings, then pads back to four screenshot
        /// slots.
        /// </summary>
        private void Clear_Click(object sender, RoutedEventArgs e)
        {
            if (MessageBox.Show(this, "Are you sure you want to reset the settings?", Properties.Resources.AppTitle, MessageBoxButton.YesNo, MessageBoxImage.Warning) != MessageBoxResult.Yes)
                return;

            LoadFromModSettings(new ModSettings());
            EnsureImages();
        }

        /// <summary>
        /// Same flow as the defaults branch of the Loaded handler, with the window disabled during
        /// the asynchronous conversion.
        /// </summary>
        private async void RestoreDefaults_Click(object sender, RoutedEventArgs e)
        {
            if (MessageBox.Show(this, "Are you sure you want to restore the default settings?", Properties.Resources.AppTitle, MessageBoxButton.YesNo, MessageBoxImage.Warning) != MessageBoxResult.Yes)
                return;

            IsEnabled = false;
            try
            {
                await LoadFromDefaultAsync().ConfigureAwait(true);
                EnsureImages();
            }
            finally
            {
                IsEnabled = true;
            }
        }

        #endregion

        #region Inner Classes

        /// <summary>
        /// Holds the main/sub category selection. The sub-category list is rebuilt from the enum
        /// type named by the main category's ModSubCategoryAttribute.
        /// </summary>
        public sealed class CategoryViewModel : INotifyPropertyChanged
        {
            private ModMainCategory _presetCategory;
            private Enum _presetSubCategory;

            public ModMainCategory PresetCategory
            {
                get => _presetCategory;
                set
                {
                    if (_presetCategory == value)
                        return;

                    _presetCategory = value;

                    AvailablePresetSubCategories.Clear();
                    // Requires each ModMainCategory value to be a single named public field
                    // carrying ModSubCategoryAttribute; otherwise GetField or the attribute lookup
                    // returns null and this line throws.
                    var subCategoryType = value.GetType().GetField(value.ToString(), BindingFlags.Static | BindingFlags.Public).GetCustomAttribute<ModSubCategoryAttribute>(false).SubCategory;
                    foreach (var option in Enum.GetValues(subCategoryType))
                        AvailablePresetSubCategories.Add((Enum)option);

                    // Selects the first option of the new list, so changing the main category
                    // always discards the previous sub-category.
                    PresetSubCategory = AvailablePresetSubCategories.First();

                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(PresetCategory)));
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(IsCustomMainCategory)));
                }
            }

            public Enum PresetSubCategory
            {
                get => _presetSubCategory;
                set
                {
                    // The values are boxed enums compared by reference, so an equal value in a
                    // separate box still passes through and raises notifications.
                    if (_presetSubCategory == value)
                        return;

                    _presetSubCategory = value;

                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(PresetSubCategory)));
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(IsCustomSubCategory)));
                }
            }

            public bool IsCustomMainCategory => PresetCategory == ModMainCategory.Custom;

            /// <summary>
            /// Compares by numeric value only, so a value from any sub-category enum that has the
            /// same number as ModCustomSubCategory.Custom also counts as custom.
            /// </summary>
            public bool IsCustomSubCategory => Convert.ToInt32(PresetSubCategory, CultureInfo.InvariantCulture) == (int)ModCustomSubCategory.Custom;

            public event PropertyChangedEventHandler PropertyChanged;

            public ObservableCollection<ModMainCategory> AvailablePresetCategories { get; } = new ObservableCollection<ModMainCategory>(Enum.GetValues<ModMainCategory>());

            public ObservableCollection<Enum> AvailablePresetSubCategories { get; } = [];

            /// <summary>
            /// Setting Custom fills the list and picks its first entry; the explicit None then
            /// overrides that choice.
            /// </summary>
            public CategoryViewModel()
            {
                PresetCategory = ModMainCategory.Custom;
                PresetSubCategory = ModCustomSubCategory.None;
            }
        }

        /// <summary>
        /// A slot in the screenshot strip; a null ImageData marks an empty slot.
        /// </summary>
        public sealed class ScreenshotViewModel : INotifyPropertyChanged
        {
            private IList<byte> _imageData;

            public IList<byte> ImageData
            {
                get => _imageData;
                set
                {
                    // Reference comparison, so assigning the same list instance raises no change,
                    // while a new list with equal bytes does.
                    if (_imageData == value)
                        return;

                    _imageData = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ImageData)));
                }
            }

            public event PropertyChangedEventHandler PropertyChanged;
        }

        #endregion
    }
}
