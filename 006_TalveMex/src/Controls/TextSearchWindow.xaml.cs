/*
 * Runs find and replace over a TextBox supplied to the constructor, taking the term from
 * SearchTextBox and the replacement from ReplaceTextBox. Finding searches forward from the
 * target's selection, ignoring case under the current culture, and wraps once to the start.
 * Replacing first moves to a match if the selection is not already one. The buttons or an
 * unmodified Return in either box trigger the actions, and Escape closes the window.
 */
using MahApps.Metro.Controls;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace TalveMex.Controls
{
    public sealed partial class TextSearchWindow : MetroWindow, INotifyPropertyChanged
    {
        private bool _canReplace;
        public bool CanReplace
        {
            get => _canReplace;
            // Notifies only on a real change, and CallerMemberName supplies "CanReplace" as the
            // property name.
            set { if (_canReplace != value) { _canReplace = value; OnPropertyChanged(); } }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        private void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// This is the text being searched, not the box the term is typed into; the term is in
        /// SearchTextBox.
        /// </summary>
        private readonly TextBox _searchBox;

        public TextSearchWindow(TextBox textBox)
        {
            _searchBox = textBox;
            InitializeComponent();
        }

        private void FindNextButton_Click(object sender, RoutedEventArgs e)
        {
            FindNext();
            e.Handled = true;
        }

        private void ReplaceNextButton_Click(object sender, RoutedEventArgs e)
        {
            ReplaceNext();
            e.Handled = true;
        }

        private void SearchTextBox_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            // Only a bare Return starts a search. With Shift or Ctrl held, the key is left to the
            // box.
            if (e.Key == Key.Return && e.KeyboardDevice.Modifiers == ModifierKeys.None)
            {
                FindNext();
                e.Handled = true;
            }
        }

        private void ReplaceTextBox_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Return && e.KeyboardDevice.Modifiers == ModifierKeys.None)
            {
                ReplaceNext();
                e.Handled = true;
            }
        }

        private void FindNext()
        {
            // With a selection, the search starts one past the selection's start so the match
            // already selected is skipped; with none, it starts at the caret. For example, in
            // "abcab" with "ab" selected at 0, the search starts at 1 and finds 3.
            var currentPosition = (_searchBox.SelectionLength == 0) ? _searchBox.SelectionStart : (_searchBox.SelectionStart + 1);

            // A start at or past the end wraps to 0, which also keeps the start index passed to
            // IndexOf in range.
            if (currentPosition >= _searchBox.Text.Length)
            {
                currentPosition = 0;
            }

            var searchResult = _searchBox.Text.IndexOf(SearchTextBox.Text, currentPosition, StringComparison.CurrentCultureIgnoreCase);
            // One wrap-around: a miss after a non-zero start retries from 0. With "ab" selected at
            // 3 in "abcab", the search from 4 fails and the retry finds 0.
            if (searchResult == -1 && currentPosition > 0)
            {
                currentPosition = 0;
                searchResult = _searchBox.Text.IndexOf(SearchTextBox.Text, currentPosition, StringComparison.CurrentCultureIgnoreCase);
            }

            if (searchResult == -1)
            {
                MessageBox.Show(this, "The specified search term was not found.", "Search Result", MessageBoxButton.OK, MessageBoxImage.Information);
                return;
            }

            // Remembered so focus can return to the same control in this window after the target
            // box takes focus to show the selection.
            var focusedElement = FocusManager.GetFocusedElement(this);

            _searchBox.Focus();
            _searchBox.Select(searchResult, SearchTextBox.Text.Length);
            // Scrolls the target so the line holding the match's start is visible.
            _searchBox.ScrollToLine(_searchBox.GetLineIndexFromCharacterIndex(_searchBox.SelectionStart));

            focusedElement.Focus();
        }

        private void ReplaceNext()
        {
            // If the selection is not already the term, move to the next match first. If nothing
            // is found, the selection stays as it was and the check below fails.
            if (!_searchBox.SelectedText.Equals(SearchTextBox.Text, StringComparison.CurrentCultureIgnoreCase))
            {
                FindNext();
            }

            if (_searchBox.SelectedText.Equals(SearchTextBox.Text, StringComparison.CurrentCultureIgnoreCase))
            {
                // Replacement happens only when the selection equals the term, ignoring case, so a
                // single press can both find and replace.
                _searchBox.SelectedText = ReplaceTextBox.Text;
            }
        }

        private void MetroWindow_KeyDown(object sender, KeyEventArgs e)
        {
            // Marked handled before closing so the key press does not travel further.
            if (e.Key == Key.Escape)
            {
                e.Handled = true;
                Close();
            }
        }
    }
}
