/*
 * Adds one three-way choice and one checkbox to the game settings dialog. It copies them between
 * the controls and a GameSettings object in both directions.
 */
using System.Windows.Controls;
using Mod_Manager.Settings;

namespace Mod_Manager.Windows.AdditionalSettings;

/// <summary>
/// Interaction logic for DALRATEC.xaml
/// </summary>
public sealed partial class DALRATEC : UserControl
{
    public DALRATEC()
    {
        this.InitializeComponent();

        this.StrandBasedHairComboBox.ItemsSource = new[] { "Auto", "Off", "On" };
    }

    public void LoadFromSettings(GameSettings settings)
    {
        // The list index is the stored value plus one, and saving subtracts one. A null value
        // loads as Auto.
        this.StrandBasedHairComboBox.SelectedIndex = (int)((settings.StrandBasedHair ?? TriState.Auto) + 1);
        this.DynamicResolutionCheckBox.IsChecked = settings.DynamicResolution ?? false;
    }

    public void SaveToSettings(GameSettings settings)
    {
        settings.StrandBasedHair = (TriState)(this.StrandBasedHairComboBox.SelectedIndex - 1);
        settings.DynamicResolution = this.DynamicResolutionCheckBox.IsChecked ?? false;
    }
}
