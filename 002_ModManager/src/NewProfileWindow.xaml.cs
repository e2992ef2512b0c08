/*
 * Dialog that accepts a new profile name only when it is non-empty and not in the optional
 * existing-name list, closing with DialogResult true; otherwise it shows an error box and stays
 * open.
 */
using System.Windows;

namespace Mod_Manager
{
    /// <summary>
    /// Interaction logic for NewProfileWindow.xaml
    /// </summary>
    public sealed partial class NewProfileWindow : MahApps.Metro.Controls.MetroWindow, System.ComponentModel.INotifyPropertyChanged
	{
		#region INotifyPropertyChanged Implementation
		public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;
		#endregion

		#region Properties
		/// <summary>
		/// Raises PropertyChanged on every set, even when the value is unchanged.
		/// </summary>
		public string ProfileName { get; set { field = value; PropertyChanged?.Invoke(this, new(nameof(ProfileName))); } } = string.Empty;
        #endregion

        /// <summary>
        /// Null skips the duplicate check.
        /// </summary>
        private readonly string[]? _existingProfileNames;

        public NewProfileWindow(string[]? existingProfileNames = null)
        {
            InitializeComponent();
            _existingProfileNames = existingProfileNames;
        }

        private void AddButton_Click(object sender, RoutedEventArgs e)
        {
			// Whitespace-only names pass this check.
			if (string.IsNullOrEmpty(ProfileName))
			{
				MessageBox.Show(this, "A profile cannot have an empty name.", Mod_Manager.Properties.Resources.AppTitle, MessageBoxButton.OK, MessageBoxImage.Error);
				return;
			}

			// Uses default string equality, so a name differing only in letter case counts as new.
			if (_existingProfileNames != null && System.Array.IndexOf(_existingProfileNames, ProfileName) >= 0)
			{
				MessageBox.Show(this, "A profile with this name already exists.", Mod_Manager.Properties.Resources.AppTitle, MessageBoxButton.OK, MessageBoxImage.Error);
				return;
			}

			DialogResult = true;
            Close();
        }
    }
}
