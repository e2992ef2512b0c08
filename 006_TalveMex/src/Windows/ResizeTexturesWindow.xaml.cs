/*
 * A generic dialog that shows a texture's label, name, tooltip and optional current size, and lets
 * the user pick one Option from a list. The caller reads SelectedOption after the dialog returns
 * true. Each Option pairs a display label with a Halvings function of two ints; that function is
 * not invoked here.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

using MahApps.Metro.Controls;

namespace TalveMex.Windows;
/// <summary>
/// Interaction logic for ResizeTexturesWindow.xaml
/// </summary>
public sealed partial class ResizeTexturesWindow : MetroWindow
{
    /// <summary>
    /// This casts the combo box selection. Index 0 is preselected, so the first option is chosen by
    /// default.
    /// </summary>
    public ResizeTexturesWindow.Option SelectedOption => (ResizeTexturesWindow.Option)SizeComboBox.SelectedItem;

    public ResizeTexturesWindow(string title, string textureLabel, string texture, string textureToolTip, string currentSize, IReadOnlyList<ResizeTexturesWindow.Option> options)
    {
        InitializeComponent();

        Title = title;
        TextureLabel.Text = textureLabel;
        TextureValue.Text = texture;
        TextureValue.ToolTip = textureToolTip;
        // A null current size hides that row by giving it zero height.
        if (currentSize is null)
        {
            CurrentSizeRowDef.Height = new(0);
        }
        else
        {
            CurrentSizeValue.Text = currentSize;
        }

        SizeComboBox.ItemsSource = options;
        SizeComboBox.SelectedIndex = 0;
        // Focus is set on Loaded, once the window is shown, so the user can change the size from
        // the keyboard right away.
        Loaded += (_, _) => SizeComboBox.Focus();
    }

    private void Resize_Click(object sender, RoutedEventArgs e)
    {
        // In WPF, setting DialogResult on a dialog shown with ShowDialog also closes it.
        DialogResult = true;
    }

    public sealed record Option(string Label, Func<int, int, int> Halvings);
}
