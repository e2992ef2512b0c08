using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using WpfSharedLibrary.Filtering;

namespace WpfSharedLibrary;

/// <summary>
/// A text box for the filter language of <see cref="FilterTokenizer"/>. Each time the text forms a
/// whole filter, FilterChanged hands on its tokens; a malformed filter is refused (the box turns red
/// and shows why) and the last good filter stays in force.
/// </summary>
public sealed partial class SearchFilterControl : UserControl
{
    private IReadOnlyList<FilterToken> _lastTokens = Array.Empty<FilterToken>();
    private Brush? _normalBorderBrush;

    public SearchFilterControl()
    {
        InitializeComponent();
        UpdateToolTip();
    }

    /// <summary>Raised with the tokens of each new well-formed filter; an empty list means no filter.</summary>
    public event Action<IReadOnlyList<FilterToken>>? FilterChanged;

    /// <summary>The keys that make "key:value" a property token.</summary>
    public string[] RecognizedKeys
    {
        get => field ?? [];
        set
        {
            field = value;
            UpdateToolTip();
            ApplyText();
        }
    }

    /// <summary>The text as typed.</summary>
    public string FilterText => FilterTextBox.Text;

    /// <summary>The reason the current text is refused, or null when it is a well-formed filter.</summary>
    public string? FilterError { get; private set; }

    public void ClearFilter()
    {
        FilterTextBox.Clear();
    }

    public void FocusInput()
    {
        FilterTextBox.Focus();
        Keyboard.Focus(FilterTextBox);
    }

    private void FilterTextBox_TextChanged(object sender, TextChangedEventArgs e)
    {
        ApplyText();
    }

    private void FilterTextBox_KeyDown(object sender, KeyEventArgs e)
    {
        if (e.Key == Key.Escape && FilterTextBox.Text.Length > 0)
        {
            ClearFilter();
            e.Handled = true;
        }
    }

    private void ClearButton_Click(object sender, RoutedEventArgs e)
    {
        ClearFilter();
        FocusInput();
    }

    private void ApplyText()
    {
        _normalBorderBrush ??= FilterTextBox.BorderBrush;
        if (!FilterTokenizer.TryParse(FilterTextBox.Text, RecognizedKeys, out var tokens, out var error))
        {
            FilterError = error;
            FilterTextBox.BorderBrush = Brushes.Red;
            FilterTextBox.ToolTip = error;
            return;
        }

        FilterError = null;
        FilterTextBox.BorderBrush = _normalBorderBrush;
        UpdateToolTip();
        if (tokens.SequenceEqual(_lastTokens))
        {
            return;
        }

        _lastTokens = tokens;
        FilterChanged?.Invoke(tokens);
    }

    private void UpdateToolTip()
    {
        if (FilterError is not null)
        {
            return;
        }

        var keys = RecognizedKeys.Length == 0 ? string.Empty : Environment.NewLine + "Keys: " + string.Join(", ", RecognizedKeys.Select(key => key + ":"));
        FilterTextBox.ToolTip = "Words match anywhere; use \"quotes\" for phrases, key:value, AND, OR, NOT or -word, and ( )." + keys;
    }
}
