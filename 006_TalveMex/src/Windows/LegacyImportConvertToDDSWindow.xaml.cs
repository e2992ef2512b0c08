/*
 * A WPF dialog that asks how one image should be handled during a legacy import: skip it, or
 * import it converted to a chosen DXGI format with optional mipmaps and resizing. Each property
 * raises PropertyChanged only when its value actually changes. Clicking the import button reads
 * the radio buttons and the checkbox into Skip, Convert and UseForAllImages, checks the resize
 * dimensions when conversion with resizing is chosen, and closes with DialogResult true. The
 * caller reads the properties after ShowDialog returns. Skip and Convert are both false when
 * neither of their radio buttons is checked.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;

using MahApps.Metro.Controls;

using Vortice.DXGI;

namespace TalveMex.Windows;
/// <summary>
/// Interaction logic for LegacyImportConvertToDDSWindow.xaml
/// </summary>
public sealed partial class LegacyImportConvertToDDSWindow : MetroWindow, INotifyPropertyChanged
{
    private string _originalExtension;
    private string _filename;
    private bool _skip;
    private bool _convert;
    private Format _format;
    private bool _generateMipmaps;
    private bool _resize;
    private int _resizeWidth;
    private int _resizeHeight;

    public string OriginalExtension
    {
        get => _originalExtension;
        set
        {
            if (_originalExtension == value)
            {
                return;
            }

            _originalExtension = value;
            PropertyChanged?.Invoke(this, new(nameof(OriginalExtension)));
        }
    }

    public string Filename
    {
        get => _filename;
        set
        {
            if (_filename == value)
            {
                return;
            }

            _filename = value;
            PropertyChanged?.Invoke(this, new(nameof(Filename)));
        }
    }

    /// <summary>
    /// The setter is private and is only called from the import button handler, which copies the
    /// radio button state into it.
    /// </summary>
    public bool Skip
    {
        get => _skip;
        private set
        {
            if (_skip == value)
            {
                return;
            }

            _skip = value;
            PropertyChanged?.Invoke(this, new(nameof(Skip)));
        }
    }

    public bool Convert
    {
        get => _convert;
        private set
        {
            if (_convert == value)
            {
                return;
            }

            _convert = value;
            PropertyChanged?.Invoke(this, new(nameof(Convert)));
        }
    }

    public Format Format
    {
        get => _format;
        set
        {
            if (_format == value)
            {
                return;
            }

            _format = value;
            PropertyChanged?.Invoke(this, new(nameof(Format)));
        }
    }

    /// <summary>
    /// This property raises no PropertyChanged, unlike the others, and is set only when the import
    /// button is clicked.
    /// </summary>
    public bool UseForAllImages { get; private set; }

    public bool GenerateMipmaps
    {
        get => _generateMipmaps;
        set
        {
            if (_generateMipmaps == value)
            {
                return;
            }

            _generateMipmaps = value;
            PropertyChanged?.Invoke(this, new(nameof(GenerateMipmaps)));
        }
    }

    public bool Resize
    {
        get => _resize;
        set
        {
            if (_resize == value)
            {
                return;
            }

            _resize = value;
            PropertyChanged?.Invoke(this, new(nameof(Resize)));

            // Putting both sizes back to 0 means a later re-check starts with empty dimensions, so
            // the lost-focus handlers can again fill in the missing side.
            if (!value)
            {
                // Reset dimensions when resize is unchecked
                ResizeWidth = 0;
                ResizeHeight = 0;
            }
        }
    }

    public int ResizeWidth
    {
        get => _resizeWidth;
        set
        {
            if (_resizeWidth == value)
            {
                return;
            }

            _resizeWidth = value;
            PropertyChanged?.Invoke(this, new(nameof(ResizeWidth)));
        }
    }

    public int ResizeHeight
    {
        get => _resizeHeight;
        set
        {
            if (_resizeHeight == value)
            {
                return;
            }

            _resizeHeight = value;
            PropertyChanged?.Invoke(this, new(nameof(ResizeHeight)));
        }
    }

    public LegacyImportConvertToDDSWindow()
    {
        InitializeComponent();

        // The combo box lists every value of the DXGI Format enum, unfiltered.
        FormatComboBox.ItemsSource = Enum.GetValues<Format>();
    }

    public event PropertyChangedEventHandler PropertyChanged;

    private void ImportExportButton_Click(object sender, RoutedEventArgs e)
    {
        // `?? false` treats an indeterminate (null) check state as unchecked.
        Skip = DoNotImportRadioButton.IsChecked ?? false;
        Convert = ImportWithConversionRadioButton.IsChecked ?? false;
        UseForAllImages = UseForAllImagesCheckbox.IsChecked ?? false;

        // Validate resize dimensions
        if (Convert && Resize)
        {
            // A size such as width 512 with height 0 fails this check. The warning then returns
            // without setting DialogResult, so the dialog stays open, although Skip and Convert
            // have already been updated.
            if (ResizeWidth <= 0 || ResizeHeight <= 0)
            {
                MessageBox.Show(this,
                               "Please enter valid dimensions for resizing.",
                               "Invalid Dimensions",
                               MessageBoxButton.OK,
                               MessageBoxImage.Warning);
                return;
            }
        }

        // Setting DialogResult to true makes ShowDialog return true to the caller.
        DialogResult = true;
        Close();
    }

    private void ResizeTextBox_GotFocus(object sender, RoutedEventArgs e)
    {
        // Select all text when textbox gets focus for easy replacement
        if (sender is TextBox textBox)
        {
            textBox.SelectAll();
        }
    }

    /// <summary>
    /// If the user types 256 for the width while the height is still 0, the height becomes 256. If
    /// the height is already nonzero, nothing changes, so a deliberately non-square size is kept.
    /// </summary>
    private void ResizeWidthTextBox_LostFocus(object sender, RoutedEventArgs e)
    {
        // Maintain square aspect ratio by default
        if (ResizeWidth > 0 && ResizeHeight == 0)
        {
            ResizeHeight = ResizeWidth;
        }
    }

    /// <summary>
    /// This mirrors the width handler: the width is copied from the height only when the width is
    /// still 0.
    /// </summary>
    private void ResizeHeightTextBox_LostFocus(object sender, RoutedEventArgs e)
    {
        // Maintain square aspect ratio by default
        if (ResizeHeight > 0 && ResizeWidth == 0)
        {
            ResizeWidth = ResizeHeight;
        }
    }
}
