/*
 * Modal dialog for two or three old/new pairs of unsigned integers, entered as text. The third
 * pair exists only when both third labels are passed, which also makes the two third rows visible.
 * Typing and pasting are limited to digits. Ok_Click parses every active field in order and
 * reports the first bad one in ErrorText. Only when all fields succeed does it copy them to the
 * uint properties and close with DialogResult true. When there is no third pair, OldThird and
 * NewThird come back as 0 whatever their boxes hold.
 */
using System.Text.RegularExpressions;
using System.Windows;
using System.Windows.Input;

namespace TalveMex.Windows
{
    public sealed partial class IdPairInputWindow
    {
        public string OldFirstLabelText { get; }
        public string OldSecondLabelText { get; }
        public string OldThirdLabelText { get; }
        public string NewFirstLabelText { get; }
        public string NewSecondLabelText { get; }
        public string NewThirdLabelText { get; }
        public string OldFirstText { get; set; }
        public string OldSecondText { get; set; }
        public string OldThirdText { get; set; }
        public string NewFirstText { get; set; }
        public string NewSecondText { get; set; }
        public string NewThirdText { get; set; }
        public uint OldFirst { get; private set; }
        public uint OldSecond { get; private set; }
        public uint OldThird { get; private set; }
        public uint NewFirst { get; private set; }
        public uint NewSecond { get; private set; }
        public uint NewThird { get; private set; }

        /// <summary>
        /// Fixed at construction, this flag decides both whether the third rows are shown and
        /// whether Ok_Click parses the third texts.
        /// </summary>
        private readonly bool _hasThirdPair;

        public IdPairInputWindow(string oldFirstLabel, string oldSecondLabel,
            string newFirstLabel, string newSecondLabel,
            uint defaultOldFirst, uint defaultOldSecond,
            uint defaultNewFirst, uint defaultNewSecond, bool focusOnNewFirst,
            string oldThirdLabel = null, string newThirdLabel = null,
            uint defaultOldThird = 0, uint defaultNewThird = 0)
        {
            OldFirstLabelText = oldFirstLabel;
            OldSecondLabelText = oldSecondLabel;
            OldThirdLabelText = oldThirdLabel;
            NewFirstLabelText = newFirstLabel;
            NewSecondLabelText = newSecondLabel;
            NewThirdLabelText = newThirdLabel;
            OldFirstText = defaultOldFirst.ToString();
            OldSecondText = defaultOldSecond.ToString();
            OldThirdText = defaultOldThird.ToString();
            // Only the new first value turns a 0 default into an empty box, so the user must fill
            // it in: with defaultNewFirst 0, pressing OK at once gives "Invalid New First". Every
            // other 0 default shows "0" and passes.
            NewFirstText = defaultNewFirst == 0 ? string.Empty : defaultNewFirst.ToString();
            NewSecondText = defaultNewSecond.ToString();
            NewThirdText = defaultNewThird.ToString();
            // A single null label is enough to turn the third pair off.
            _hasThirdPair = oldThirdLabel != null && newThirdLabel != null;
            InitializeComponent();
            // Rows are changed after InitializeComponent because the named elements exist only
            // once it has run.
            if (_hasThirdPair)
            {
                OldThirdRow.Visibility = Visibility.Visible;
                NewThirdRow.Visibility = Visibility.Visible;
            }
            // Focus is deferred to Loaded so that it is requested once the box is part of the
            // loaded visual tree.
            if (focusOnNewFirst) Loaded += (_, __) => NewFirstTextBox.Focus();
        }

        private void Ok_Click(object sender, RoutedEventArgs e)
        {
            if (!TryParseUInt(OldFirstText, out var oldFirst))
            {
                if (FindName("ErrorText") is System.Windows.Controls.TextBlock et1) et1.Text = "Invalid Old First";
                return;
            }
            if (!TryParseUInt(OldSecondText, out var oldSecond))
            {
                if (FindName("ErrorText") is System.Windows.Controls.TextBlock et2) et2.Text = "Invalid Old Second";
                return;
            }
            if (!TryParseUInt(NewFirstText, out var newFirst))
            {
                if (FindName("ErrorText") is System.Windows.Controls.TextBlock et3) et3.Text = "Invalid New First";
                return;
            }
            if (!TryParseUInt(NewSecondText, out var newSecond))
            {
                if (FindName("ErrorText") is System.Windows.Controls.TextBlock et4) et4.Text = "Invalid New Second";
                return;
            }
            // When the third pair is off, these zeros are what ends up in OldThird and NewThird.
            uint oldThird = 0, newThird = 0;
            if (_hasThirdPair)
            {
                if (!TryParseUInt(OldThirdText, out oldThird))
                {
                    if (FindName("ErrorText") is System.Windows.Controls.TextBlock et5) et5.Text = "Invalid Old Third";
                    return;
                }
                if (!TryParseUInt(NewThirdText, out newThird))
                {
                    if (FindName("ErrorText") is System.Windows.Controls.TextBlock et6) et6.Text = "Invalid New Third";
                    return;
                }
            }
            // All six outputs are assigned together, so a failed check never leaves only some of
            // them updated.
            OldFirst = oldFirst;
            OldSecond = oldSecond;
            OldThird = oldThird;
            NewFirst = newFirst;
            NewSecond = newSecond;
            NewThird = newThird;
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
            e.Handled = !DigitsRegex.IsMatch(e.Text);
        }

        private void OnPaste(object sender, DataObjectPastingEventArgs e)
        {
            if (e.DataObject.GetDataPresent(DataFormats.Text))
            {
                var text = e.DataObject.GetData(DataFormats.Text) as string;
                // A paste is allowed only when the clipboard text is made solely of the digits 0
                // to 9; whitespace, signs, other characters or non-text data cancel it. Length is
                // not limited here, so an over-long number is caught later by uint.TryParse.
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
