/*
 * Small colour-holding window that the main colour picker opens with its current colour and reads
 * back from CurrentColour after it closes.
 */
using MahAppsMetroWindow = MahApps.Metro.Controls.MetroWindow;
using System.ComponentModel;
using System.Windows;
using System.Windows.Media;

namespace TalveMex.Windows;

public sealed partial class ColourPickerSubWindow : MahAppsMetroWindow, INotifyPropertyChanged
{
    #region Properties

    Color _colour;
    public Color CurrentColour
    {
        get => _colour;
        set
        {
            // The equality check stops PropertyChanged from firing when the same colour is set
            // again.
            if (_colour == value)
                return;
            _colour = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(CurrentColour)));
        }
    }

    #endregion

    public event PropertyChangedEventHandler? PropertyChanged;

    #region Constructor

    public ColourPickerSubWindow()
    {
        InitializeComponent();
    }

    #endregion

    #region Event Handlers 

    private void BackButton_Click(object sender, RoutedEventArgs e) => Close();

    #endregion
}
