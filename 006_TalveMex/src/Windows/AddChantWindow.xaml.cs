/*
 * Dialog that collects a base chant name, a new chant name and any of four target folders. It
 * closes with DialogResult true only when both names are non-blank and at least one target is
 * chosen.
 */
using MahApps.Metro.Controls;
using System.Windows;
using System.Windows.Controls;

namespace TalveMex.Windows
{
    public partial class AddChantWindow : MetroWindow
    {
        public string BaseChantName { get; set; } = string.Empty;
        public string NewChantName { get; set; } = string.Empty;
        /// <summary>
        /// Full starts selected, so the target check fails only if the user clears it and leaves
        /// the other three off.
        /// </summary>
        public bool AddToFull { get; set; } = true;
        public bool AddToDemo { get; set; }
        public bool AddToDlc { get; set; }
        public bool AddToPreview { get; set; }

        public AddChantWindow()
        {
            InitializeComponent();
        }

        private void Ok_Click(object sender, RoutedEventArgs e)
        {
            // The checks run in this order and stop at the first failure, leaving the window open
            // with only that message shown.
            if (string.IsNullOrWhiteSpace(BaseChantName))
            {
                ErrorText.Text = "Base chant name is required.";
                return;
            }

            if (string.IsNullOrWhiteSpace(NewChantName))
            {
                ErrorText.Text = "New chant name is required.";
                return;
            }

            if (!AddToFull && !AddToDemo && !AddToDlc && !AddToPreview)
            {
                ErrorText.Text = "Select at least one target folder.";
                return;
            }

            DialogResult = true;
            Close();
        }

        private void Cancel_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = false;
            Close();
        }

        private void TextBox_GotFocus(object sender, RoutedEventArgs e)
        {
            if (sender is TextBox tb)
            {
                // Selecting all the text on focus lets typing replace the existing content.
                tb.SelectAll();
            }
        }
    }
}
