/*
 * Modal dialog that collects an old and a new unsigned ID as text, with an optional checkbox.
 * Typing and pasting are filtered to digits, and a focused box selects its whole content. Ok_Click
 * parses both texts before it publishes OldId and NewId and closes with DialogResult true. Callers
 * should read the IDs only after ShowDialog returns true; until then they hold 0.
 */
using System.Text.RegularExpressions;
using System.Windows;
using System.Windows.Input;

namespace TalveMex.Windows
{
    public sealed partial class IdInputWindow
    {
        public string OldLabelText { get; }
        public string NewLabelText { get; }
        public string OldIdText { get; set; }
        public string NewIdText { get; set; }
        public uint OldId { get; private set; }
        public uint NewId { get; private set; }
        public bool ShowCheckbox { get; }
        public string CheckboxText { get; }
        public bool CheckboxValue { get; set; }

        public IdInputWindow(string oldLabel, string newLabel, uint? defaultOldId,
            uint? defaultNewId = null, bool showCheckbox = false, string checkboxText = "",
            bool defaultCheckboxValue = false, bool focusOldId = false)
        {
            OldLabelText = oldLabel;
            NewLabelText = newLabel;
            // A null default leaves the box empty, which Ok_Click rejects, so the user has to type
            // a value; a default of 42 shows "42".
            OldIdText = defaultOldId?.ToString() ?? string.Empty;
            NewIdText = defaultNewId?.ToString() ?? string.Empty;
            ShowCheckbox = showCheckbox;
            CheckboxText = checkboxText;
            CheckboxValue = defaultCheckboxValue;
            InitializeComponent();
            FocusManager.SetFocusedElement(this, focusOldId ? OldTextBox : NewTextBox);
        }

        private void Ok_Click(object sender, RoutedEventArgs e)
        {
            // Old is checked before new and only the first failure is reported; nothing is stored
            // until both parse. Empty text or a number above 4294967295 fails uint.TryParse.
            if (!TryParseUInt(OldIdText, out var o))
            {
                // Without an ErrorText element in the markup, the dialog stays open with no
                // message.
                if (FindName("ErrorText") is System.Windows.Controls.TextBlock et1) et1.Text = $"Invalid {OldLabelText}";
                return;
            }
            if (!TryParseUInt(NewIdText, out var n))
            {
                if (FindName("ErrorText") is System.Windows.Controls.TextBlock et2) et2.Text = $"Invalid {NewLabelText}";
                return;
            }

            OldId = o;
            NewId = n;
            DialogResult = true;
            Close();
        }

        private void Cancel_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = false;
            Close();
        }

        private static bool TryParseUInt(string text, out uint value) => uint.TryParse(text, out value);

        [GeneratedRegex("^[0-9]+$")]
        private static partial System.Text.RegularExpressions.Regex DigitsRegex { get; }

        private void DigitsOnly(object sender, TextCompositionEventArgs e)
        {
            // Marking the input as handled drops any typed text that is not made only of the
            // digits 0 to 9.
            e.Handled = !DigitsRegex.IsMatch(e.Text);
        }

        private void OnPaste(object sender, DataObjectPastingEventArgs e)
        {
            if (e.DataObject.GetDataPresent(DataFormats.Text))
            {
                var text = e.DataObject.GetData(DataFormats.Text) as string;
                if (string.IsNullOrWhiteSpace(text) || !DigitsRegex.IsMatch(text))
                    e.CancelCommand();
            }
            else
            {
                e.CancelCommand();
            }
        }

        private void TextBox_GotFocus(object sender, RoutedEventArgs e)
        {
            if (sender is System.Windows.Controls.TextBox tb)
            {
                // Selecting everything lets the user replace a prefilled ID by typing.
                tb.SelectAll();
            }
        }
    }
}
