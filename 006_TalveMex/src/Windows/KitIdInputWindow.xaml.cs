/*
 * Modal dialog that collects an old and a new team ID and kit variation as four unsigned integers.
 * It works like the other ID dialogs: typing and pasting are limited to digits, and a focused box
 * selects its content. Ok_Click parses every field in order before it publishes the results and
 * closes with DialogResult true.
 */
using System.Text.RegularExpressions;
using System.Windows;
using System.Windows.Input;

namespace TalveMex.Windows
{
    public sealed partial class KitIdInputWindow
    {
        public string OldTeamIdText { get; set; }
        public string OldKitVariationText { get; set; }
        public string NewTeamIdText { get; set; }
        public string NewKitVariationText { get; set; }

        public uint OldTeamId { get; private set; }
        public uint OldKitVariation { get; private set; }
        public uint NewTeamId { get; private set; }
        public uint NewKitVariation { get; private set; }

        public KitIdInputWindow(
            uint oldTeamDefault, uint oldVariationDefault,
            uint newTeamDefault, uint newVariationDefault)
        {
            OldTeamIdText = oldTeamDefault.ToString();
            OldKitVariationText = oldVariationDefault.ToString();
            // Only the new values show a 0 default as an empty box, so they must be typed. With
            // newTeamDefault 0 and newVariationDefault 3, the boxes start as "" and "3", and OK
            // reports "Invalid New Team ID" until the first is filled. A typed 0 is still
            // accepted.
            NewTeamIdText = newTeamDefault == 0 ? string.Empty : newTeamDefault.ToString();
            NewKitVariationText = newVariationDefault == 0 ? string.Empty : newVariationDefault.ToString();
            InitializeComponent();
        }

        private void Ok_Click(object sender, RoutedEventArgs e)
        {
            // The error block is looked up once; if the markup has none, a failed check leaves the
            // dialog open without a message.
            var error = FindName("ErrorText") as System.Windows.Controls.TextBlock;
            if (!TryParseUInt(OldTeamIdText, out var oldTeamId))
            {
                if (error != null) error.Text = "Invalid Old Team ID";
                return;
            }
            if (!TryParseUInt(OldKitVariationText, out var oldVariation))
            {
                if (error != null) error.Text = "Invalid Old Kit Variation";
                return;
            }
            if (!TryParseUInt(NewTeamIdText, out var newTeamId))
            {
                if (error != null) error.Text = "Invalid New Team ID";
                return;
            }
            if (!TryParseUInt(NewKitVariationText, out var newVariation))
            {
                if (error != null) error.Text = "Invalid New Kit Variation";
                return;
            }

            // Outputs are set only after all four fields parse, so a rejected OK leaves them at
            // their earlier values.
            OldTeamId = oldTeamId;
            OldKitVariation = oldVariation;
            NewTeamId = newTeamId;
            NewKitVariation = newVariation;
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
        private static partial Regex DigitsRegex { get; }

        private void DigitsOnly(object sender, TextCompositionEventArgs e)
        {
            // Setting Handled to true drops typed text that contains anything other than the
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
                e.CancelCommand();
        }

        private void TextBox_GotFocus(object sender, RoutedEventArgs e)
        {
            if (sender is System.Windows.Controls.TextBox tb)
                tb.SelectAll();
        }
    }
}
