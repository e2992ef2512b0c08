// Stand-in for MahApps.Metro (package not served here), the members only the editor (006) uses:
// closable tab controls and tab items, a numeric up/down box, a colour canvas and the text box
// watermark helper. Each is built on the plain WPF control it extends.
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Media;

namespace MahApps.Metro.Controls;

/// <summary>
/// A TabControl that raises TabItemClosingEvent before a tab is closed through CloseTab; a
/// handler that sets Cancel keeps the tab.
/// </summary>
public abstract class BaseMetroTabControl : TabControl
{
    public sealed class TabItemClosingEventArgs : System.ComponentModel.CancelEventArgs
    {
        internal TabItemClosingEventArgs(MetroTabItem item)
        {
            ClosingTabItem = item;
        }

        public MetroTabItem ClosingTabItem { get; }
    }

    public delegate void TabItemClosingEventHandler(object sender, TabItemClosingEventArgs e);

    public event TabItemClosingEventHandler TabItemClosingEvent;

    /// <summary>
    /// Asks the handlers, then removes the tab unless one of them cancelled.
    /// </summary>
    internal void CloseTab(MetroTabItem item)
    {
        var args = new TabItemClosingEventArgs(item);
        TabItemClosingEvent?.Invoke(this, args);
        if (!args.Cancel)
        {
            Items.Remove(item);
        }
    }
}

public class MetroTabControl : BaseMetroTabControl
{
}

/// <summary>
/// A tab item that closes its owning tab control's tab on a middle click when CloseButtonEnabled.
/// </summary>
public class MetroTabItem : TabItem
{
    public static readonly DependencyProperty CloseButtonEnabledProperty = DependencyProperty.Register(
        nameof(CloseButtonEnabled), typeof(bool), typeof(MetroTabItem), new PropertyMetadata(false));

    public bool CloseButtonEnabled
    {
        get => (bool)GetValue(CloseButtonEnabledProperty);
        set => SetValue(CloseButtonEnabledProperty, value);
    }

    protected override void OnMouseDown(MouseButtonEventArgs e)
    {
        base.OnMouseDown(e);
        if (e.ChangedButton == MouseButton.Middle && CloseButtonEnabled && ItemsControl.ItemsControlFromItemContainer(this) is BaseMetroTabControl owner)
        {
            owner.CloseTab(this);
            e.Handled = true;
        }
    }
}

public static class TabControlHelper
{
    public static readonly DependencyProperty CloseButtonEnabledProperty = DependencyProperty.RegisterAttached(
        "CloseButtonEnabled", typeof(bool), typeof(TabControlHelper), new FrameworkPropertyMetadata(false, FrameworkPropertyMetadataOptions.Inherits));

    public static bool GetCloseButtonEnabled(UIElement element) => (bool)element.GetValue(CloseButtonEnabledProperty);

    public static void SetCloseButtonEnabled(UIElement element, bool value) => element.SetValue(CloseButtonEnabledProperty, value);
}

public enum NumericInput
{
    None = 0,
    Numbers = 1,
    Decimal = 2,
    All = Numbers | Decimal
}

/// <summary>
/// A text box for a nullable number kept between Minimum and Maximum; arrow keys step it by
/// Interval.
/// </summary>
public class NumericUpDown : TextBox
{
    public static readonly DependencyProperty ValueProperty = DependencyProperty.Register(
        nameof(Value), typeof(double?), typeof(NumericUpDown),
        new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, (d, _) => ((NumericUpDown)d).ShowValue(), (d, v) => ((NumericUpDown)d).Clamp((double?)v)));
    public static readonly DependencyProperty MinimumProperty = DependencyProperty.Register(nameof(Minimum), typeof(double), typeof(NumericUpDown), new PropertyMetadata(double.MinValue));
    public static readonly DependencyProperty MaximumProperty = DependencyProperty.Register(nameof(Maximum), typeof(double), typeof(NumericUpDown), new PropertyMetadata(double.MaxValue));
    public static readonly DependencyProperty IntervalProperty = DependencyProperty.Register(nameof(Interval), typeof(double), typeof(NumericUpDown), new PropertyMetadata(1d));
    public static readonly DependencyProperty StringFormatProperty = DependencyProperty.Register(nameof(StringFormat), typeof(string), typeof(NumericUpDown), new PropertyMetadata(null, (d, _) => ((NumericUpDown)d).ShowValue()));
    public static readonly DependencyProperty NumericInputModeProperty = DependencyProperty.Register(nameof(NumericInputMode), typeof(NumericInput), typeof(NumericUpDown), new PropertyMetadata(NumericInput.All));

    public double? Value
    {
        get => (double?)GetValue(ValueProperty);
        set => SetValue(ValueProperty, value);
    }

    public double Minimum
    {
        get => (double)GetValue(MinimumProperty);
        set => SetValue(MinimumProperty, value);
    }

    public double Maximum
    {
        get => (double)GetValue(MaximumProperty);
        set => SetValue(MaximumProperty, value);
    }

    public double Interval
    {
        get => (double)GetValue(IntervalProperty);
        set => SetValue(IntervalProperty, value);
    }

    /// <summary>
    /// A .NET format string for the shown value, such as "F2".
    /// </summary>
    public string StringFormat
    {
        get => (string)GetValue(StringFormatProperty);
        set => SetValue(StringFormatProperty, value);
    }

    public NumericInput NumericInputMode
    {
        get => (NumericInput)GetValue(NumericInputModeProperty);
        set => SetValue(NumericInputModeProperty, value);
    }

    private object Clamp(double? value) => value is double v ? Math.Clamp(v, Minimum, Maximum) : null;

    private void ShowValue()
    {
        Text = Value?.ToString(StringFormat, CultureInfo.CurrentCulture) ?? string.Empty;
    }

    protected override void OnPreviewKeyDown(KeyEventArgs e)
    {
        base.OnPreviewKeyDown(e);
        if (e.Key == Key.Up || e.Key == Key.Down)
        {
            Value = (Value ?? 0) + (e.Key == Key.Up ? Interval : -Interval);
            e.Handled = true;
        }
    }

    protected override void OnLostFocus(RoutedEventArgs e)
    {
        base.OnLostFocus(e);
        var style = NumericInputMode.HasFlag(NumericInput.Decimal) ? NumberStyles.Float : NumberStyles.Integer;
        if (string.IsNullOrWhiteSpace(Text))
            Value = null;
        else if (double.TryParse(Text, style, CultureInfo.CurrentCulture, out double parsed))
            Value = parsed;
        ShowValue();
    }
}

/// <summary>
/// A colour editor: one slider per channel for SelectedColor.
/// </summary>
public class ColorCanvas : Control
{
    public static readonly DependencyProperty SelectedColorProperty = DependencyProperty.Register(
        nameof(SelectedColor), typeof(Color?), typeof(ColorCanvas),
        new FrameworkPropertyMetadata(Colors.Black, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, (d, _) => ((ColorCanvas)d).SyncSliders()));

    private readonly Slider[] _sliders = new Slider[4];
    private bool _syncing;

    public ColorCanvas()
    {
        var panel = new StackPanel();
        string[] names = ["A", "R", "G", "B"];
        for (int i = 0; i < 4; i++)
        {
            var slider = new Slider { Minimum = 0, Maximum = 255, ToolTip = names[i] };
            slider.ValueChanged += (_, _) => SyncColor();
            _sliders[i] = slider;
            panel.Children.Add(slider);
        }

        var content = new ContentControl { Content = panel };
        AddVisualChild(content);
        _content = content;
        SyncSliders();
    }

    private readonly ContentControl _content;

    public Color? SelectedColor
    {
        get => (Color?)GetValue(SelectedColorProperty);
        set => SetValue(SelectedColorProperty, value);
    }

    protected override int VisualChildrenCount => 1;

    protected override Visual GetVisualChild(int index) => _content;

    protected override Size MeasureOverride(Size constraint)
    {
        _content.Measure(constraint);
        return _content.DesiredSize;
    }

    protected override Size ArrangeOverride(Size arrangeBounds)
    {
        _content.Arrange(new Rect(arrangeBounds));
        return arrangeBounds;
    }

    private void SyncSliders()
    {
        if (_syncing || _sliders[0] is null)
            return;
        _syncing = true;
        Color color = SelectedColor ?? Colors.Black;
        _sliders[0].Value = color.A;
        _sliders[1].Value = color.R;
        _sliders[2].Value = color.G;
        _sliders[3].Value = color.B;
        _syncing = false;
    }

    private void SyncColor()
    {
        if (_syncing)
            return;
        _syncing = true;
        SelectedColor = Color.FromArgb((byte)_sliders[0].Value, (byte)_sliders[1].Value, (byte)_sliders[2].Value, (byte)_sliders[3].Value);
        _syncing = false;
    }
}

/// <summary>
/// Watermark text shown as the text box's tool tip while it is empty, and a clear button flag.
/// </summary>
public static class TextBoxHelper
{
    public static readonly DependencyProperty WatermarkProperty = DependencyProperty.RegisterAttached(
        "Watermark", typeof(string), typeof(TextBoxHelper), new FrameworkPropertyMetadata(string.Empty, OnWatermarkChanged));

    public static readonly DependencyProperty ClearTextButtonProperty = DependencyProperty.RegisterAttached(
        "ClearTextButton", typeof(bool), typeof(TextBoxHelper), new FrameworkPropertyMetadata(false));

    public static string GetWatermark(DependencyObject obj) => (string)obj.GetValue(WatermarkProperty);

    public static void SetWatermark(DependencyObject obj, string value) => obj.SetValue(WatermarkProperty, value);

    public static bool GetClearTextButton(DependencyObject obj) => (bool)obj.GetValue(ClearTextButtonProperty);

    public static void SetClearTextButton(DependencyObject obj, bool value) => obj.SetValue(ClearTextButtonProperty, value);

    private static void OnWatermarkChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        if (d is FrameworkElement element && element.ToolTip is null)
            element.ToolTip = e.NewValue;
    }
}

/// <summary>
/// Visual tree searches.
/// </summary>
public static class TreeHelper
{
    /// <summary>
    /// The first descendant of the type (and name, when given), breadth first; null when none.
    /// </summary>
    public static T FindChild<T>(this DependencyObject parent, string childName = null) where T : DependencyObject
    {
        var queue = new System.Collections.Generic.Queue<DependencyObject>();
        queue.Enqueue(parent);
        while (queue.Count > 0)
        {
            var current = queue.Dequeue();
            int count = VisualTreeHelper.GetChildrenCount(current);
            for (int i = 0; i < count; i++)
            {
                var child = VisualTreeHelper.GetChild(current, i);
                if (child is T match && (childName is null || (child is FrameworkElement element && element.Name == childName)))
                    return match;
                queue.Enqueue(child);
            }
        }

        return null;
    }
}
