/*
 * Edits a [Flags] enum value through a popup of per-bit check items, plus actions that set, copy
 * and clear the value as raw hex. Value is the two-way bound state, and each change to it
 * recomputes DisplayText. Opening the popup on a [Flags] enum value rebuilds FlagItems from the
 * cached single-bit members of that enum type. Each item carries a callback that sets or clears
 * its bit in Value, and bits set in Value but not declared by the enum appear as extra Undefined
 * items. While the popup is open the control holds subtree mouse capture, so a press outside the
 * popup content reaches OnMouseDown and closes the popup.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using TalveMex.Controls.PropertyGrid;

namespace TalveMex.Controls.Editors;

/// <summary>
/// Every template part is looked up by name and skipped when it is absent, so a template may leave
/// out any of them.
/// </summary>
[TemplatePart(Name = PART_Button, Type = typeof(ButtonBase))]
[TemplatePart(Name = PART_IconButton, Type = typeof(ButtonBase))]
[TemplatePart(Name = PART_Popup, Type = typeof(Popup))]
public sealed class FlagsEnumControl : Control
{
    /// <summary>
    /// Holds the boxed enum value and binds two-way by default, so edits made through the popup
    /// flow back to the bound source; OnValueChanged refreshes DisplayText on each change.
    /// </summary>
    public static readonly DependencyProperty ValueProperty = DependencyProperty.Register(
        nameof(Value), typeof(object), typeof(FlagsEnumControl),
        new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, OnValueChanged));

    public static readonly DependencyProperty DisplayTextProperty = DependencyProperty.Register(
        nameof(DisplayText), typeof(string), typeof(FlagsEnumControl), new FrameworkPropertyMetadata(string.Empty));

    /// <summary>
    /// The metadata default is null because a reference-type default would be one collection shared
    /// by every control; the constructor gives each instance its own.
    /// </summary>
    public static readonly DependencyProperty FlagItemsProperty = DependencyProperty.Register(
        nameof(FlagItems), typeof(ObservableCollection<FlagItem>), typeof(FlagsEnumControl), new FrameworkPropertyMetadata(null));

    private const string PART_Button = "PART_Button";
    private const string PART_IconButton = "PART_IconButton";
    private const string PART_Popup = "PART_Popup";

    /// <summary>
    /// One single-bit enum member: its declared name and its bit as an unsigned 64-bit value.
    /// </summary>
    private readonly struct FlagDef
    {
        public readonly string Name;
        public readonly ulong Value;

        public FlagDef(string name, ulong value)
        {
            Name = name;
            Value = value;
        }
    }

    private ButtonBase _button;
    private ButtonBase _iconButton;
    private Popup _popup;
    /// <summary>
    /// These borders act as buttons through MouseLeftButtonDown, and they are kept so their
    /// handlers can be detached when the template changes.
    /// </summary>
    private Border _setRawBorder;
    private Border _copyRawBorder;
    private Border _clearBorder;
    
    // Caches the atomic flags for each enum type to avoid repeated reflection calls
    private static readonly Dictionary<Type, FlagDef[]> _atomicFlagsCache = new Dictionary<Type, FlagDef[]>();

    static FlagsEnumControl()
    {
        DefaultStyleKeyProperty.OverrideMetadata(typeof(FlagsEnumControl), 
            new FrameworkPropertyMetadata(typeof(FlagsEnumControl)));
    }

    public FlagsEnumControl()
    {
        FlagItems = new ObservableCollection<FlagItem>();
    }

    public object Value
    {
        get => GetValue(ValueProperty);
        set => SetValue(ValueProperty, value);
    }

    public string DisplayText
    {
        get => (string)GetValue(DisplayTextProperty);
        set => SetValue(DisplayTextProperty, value);
    }

    public ObservableCollection<FlagItem> FlagItems
    {
        get => (ObservableCollection<FlagItem>)GetValue(FlagItemsProperty);
        set => SetValue(FlagItemsProperty, value);
    }

    public override void OnApplyTemplate()
    {
        base.OnApplyTemplate();

        // Detach from the parts of any previous template first; otherwise a reapplied template
        // would leave handlers on old elements, or attach a second handler to a reused part.
        _button?.Click -= ToggleButton_Click;
        _iconButton?.Click -= ToggleButton_Click;
        _popup?.Opened -= Popup_Opened;
        _popup?.Closed -= Popup_Closed;

        _setRawBorder?.MouseLeftButtonDown -= SetRawBorder_Click;
        _copyRawBorder?.MouseLeftButtonDown -= CopyRawBorder_Click;
        _clearBorder?.MouseLeftButtonDown -= ClearBorder_Click;

        _button = GetTemplateChild(PART_Button) as ButtonBase;
        if (_button != null)
        {
            _button.Click += ToggleButton_Click;
        }

        _iconButton = GetTemplateChild(PART_IconButton) as ButtonBase;
        if (_iconButton != null)
        {
            _iconButton.Click += ToggleButton_Click;
        }

        _popup = GetTemplateChild(PART_Popup) as Popup;
        if (_popup != null)
        {
            _popup.Opened += Popup_Opened;
            _popup.Closed += Popup_Closed;
        }

        _setRawBorder = GetTemplateChild("PART_SetRaw") as Border;
        if (_setRawBorder != null)
        {
            _setRawBorder.MouseLeftButtonDown += SetRawBorder_Click;
        }

        _copyRawBorder = GetTemplateChild("PART_CopyRaw") as Border;
        if (_copyRawBorder != null)
        {
            _copyRawBorder.MouseLeftButtonDown += CopyRawBorder_Click;
        }

        _clearBorder = GetTemplateChild("PART_Clear") as Border;
        if (_clearBorder != null)
        {
            _clearBorder.MouseLeftButtonDown += ClearBorder_Click;
        }

        // Syncs the text with a Value that may have been set before the template existed.
        UpdateDisplayText();
    }

    #region Click Handlers

    private void SetRawBorder_Click(object sender, MouseButtonEventArgs e)
    {
        SetRaw();
        // Marks the press handled so it stops routing to ancestors as an unhandled mouse-down.
        e.Handled = true;
    }

    private void CopyRawBorder_Click(object sender, MouseButtonEventArgs e)
    {
        CopyRaw();
        e.Handled = true;
    }

    private void ClearBorder_Click(object sender, MouseButtonEventArgs e)
    {
        ClearFlags();
        e.Handled = true;
    }

    #endregion

    private static void OnValueChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        var control = (FlagsEnumControl)d;
        control.UpdateDisplayText();

        // While the popup is open, subtree capture is taken again after each change, so presses
        // outside the popup still arrive at OnMouseDown.
        if (control._popup != null && control._popup.IsOpen)
        {
            Mouse.Capture(control, CaptureMode.SubTree);
        }
    }

    /// <summary>
    /// Both toggle parts share this handler; with no Value there is nothing to edit, so the popup
    /// stays as it is.
    /// </summary>
    private void ToggleButton_Click(object sender, RoutedEventArgs e)
    {
        if (Value == null)
        {
            return;
        }

        if (_popup == null)
        {
            return;
        }

        _popup.IsOpen = !_popup.IsOpen;
    }

    private void Popup_Opened(object sender, EventArgs e)
    {
        if (Value == null)
        {
            return;
        }

        var enumType = Value.GetType();
        // Only [Flags] enums get rebuilt items and mouse capture; for any other value type the
        // current items and the capture are left unchanged.
        if (!enumType.IsEnum || enumType.GetCustomAttributes(typeof(FlagsAttribute), false).Length == 0)
        {
            return;
        }

        RebuildFlagItems(enumType);
        // Capture comes after the rebuild; subtree mode keeps the popup's own elements working
        // while presses elsewhere are routed to this control.
        Mouse.Capture(this, CaptureMode.SubTree);
    }

    private void Popup_Closed(object sender, EventArgs e)
    {
        // Releases the capture taken in Popup_Opened or OnValueChanged.
        Mouse.Capture(null);
    }

    protected override void OnMouseDown(MouseButtonEventArgs e)
    {
        base.OnMouseDown(e);

        if (_popup != null && _popup.IsOpen)
        {
            var popupChild = _popup.Child;
            if (popupChild != null)
            {
                // A press counts as outside when its position relative to the popup content falls
                // beyond 0..RenderSize on either axis, e.g. X = -5 or Y = Height + 1.
                var clickPoint = e.GetPosition(popupChild);
                if (clickPoint.X < 0 || clickPoint.Y < 0 ||
                    clickPoint.X > popupChild.RenderSize.Width ||
                    clickPoint.Y > popupChild.RenderSize.Height)
                {
                    // Presses on a toggle part are excluded: closing here and then handling that
                    // part's Click would reopen the popup straight away.
                    if (!IsClickOnToggleButton(e))
                    {
                        _popup.IsOpen = false;
                    }
                }
            }
        }
    }

    /// <summary>
    /// Hit-tests the press position against each toggle part's actual size, edges included; a part
    /// that is missing is skipped.
    /// </summary>
    private bool IsClickOnToggleButton(MouseButtonEventArgs e)
    {
        if (_button != null)
        {
            var buttonPoint = e.GetPosition(_button);
            if (buttonPoint.X >= 0 && buttonPoint.Y >= 0 &&
                buttonPoint.X <= _button.ActualWidth &&
                buttonPoint.Y <= _button.ActualHeight)
            {
                return true;
            }
        }

        if (_iconButton != null)
        {
            var iconButtonPoint = e.GetPosition(_iconButton);
            if (iconButtonPoint.X >= 0 && iconButtonPoint.Y >= 0 &&
                iconButtonPoint.X <= _iconButton.ActualWidth &&
                iconButtonPoint.Y <= _iconButton.ActualHeight)
            {
                return true;
            }
        }

        return false;
    }

    /// <summary>
    /// Rebuilds the check list from the current Value: one item for each declared single-bit
    /// member, checked when its bit is set, then one item for each remaining set bit. For an int
    /// enum with A = 1, B = 2 and Value 7, A and B are checked and an Undefined (0x4) item is
    /// added.
    /// </summary>
    private void RebuildFlagItems(Type enumType)
    {
        ulong value = ToUInt64(Value);

        // Clearing first stops items from piling up across repeated openings.
        FlagItems.Clear();

        ulong knownMask = 0UL;

        // Get cached atomic flags to avoid repeated reflection calls
        var atomicFlags = GetAtomicFlags(enumType);

        foreach (var flag in atomicFlags)
        {
            knownMask |= flag.Value;

            // Every bit of the flag must be set; since these flags are single-bit, that means one
            // bit.
            bool isChecked = (value & flag.Value) == flag.Value;

            FlagItem item = new(flag.Name, flag.Value, isChecked)
            {
                IsCheckedMethod = isChecked =>
                {
                    // Reads Value again rather than using the snapshot taken at rebuild, so
                    // toggles made by other items since then are kept.
                    ulong current = ToUInt64(Value);
                    if (isChecked)
                    {
                        current |= flag.Value;
                    }
                    else
                    {
                        current &= ~flag.Value;
                    }

                    // Enum.ToObject turns the 64-bit pattern back into a boxed value of the same
                    // enum type; assigning it raises OnValueChanged.
                    Value = Enum.ToObject(enumType, current);
                    UpdateDisplayText();
                }
            };

            FlagItems.Add(item);
        }

        // Bits in Value that no declared single-bit member covers.
        ulong unknownBits = value & ~knownMask;
        if (unknownBits != 0)
        {
            // Scans all 64 bit positions, lowest first, and adds one checked item for each unknown
            // bit that is set.
            for (int bit = 0; bit < 64; bit++)
            {
                ulong mask = 1UL << bit;
                if ((unknownBits & mask) == 0)
                {
                    continue;
                }

                // Each loop pass declares its own mask, so every callback toggles only its own
                // bit.
                FlagItem unknown = new($"Undefined (0x{mask:X})", mask, true)
                {
                    IsCheckedMethod = isChecked =>
                    {
                        ulong current = ToUInt64(Value);
                        if (isChecked)
                        {
                            current |= mask;
                        }
                        else
                        {
                            current &= ~mask;
                        }

                        Value = Enum.ToObject(enumType, current);
                        UpdateDisplayText();
                        
                        // If we just unchecked a flag, rebuild to exclude it from the list
                        if (!isChecked)
                        {
                            // Defer to avoid modifying list during checked handler
                            System.Windows.Application.Current.Dispatcher.BeginInvoke(() => RebuildFlagItems(enumType));
                        }
                    }
                };

                FlagItems.Add(unknown);
            }
        }
    }
    
    /// <summary>
    /// Opens a modal text dialog prefilled with the current hex. On confirm, text that parses
    /// replaces Value and the list is rebuilt; text that fails shows the parse error and leaves
    /// Value as it was.
    /// </summary>
    public void SetRaw()
    {
        if (Value == null)
        {
            return;
        }
        
        var enumType = Value.GetType();
        ulong current = ToUInt64(Value);
    
        var dialog = new Windows.SimpleTextWindow(width: 420, height: 160)
        {
            Owner = Window.GetWindow(this),
            Title = "Set Flags (Raw)",
            SelectedByDefault = true,
            TextValue = FormatRaw(enumType, current)
        };
    
        if (dialog.ShowDialog() == true)
        {
            string text = (dialog.TextValue ?? string.Empty).Trim();
            if (TryParseEnumValue(enumType, text, out object parsed, out string error))
            {
                Value = parsed;
                UpdateDisplayText();
                RebuildFlagItems(enumType);
            }
            else
            {
                MessageBox.Show(Window.GetWindow(this), error, "Invalid Flags Value",
                    MessageBoxButton.OK, MessageBoxImage.Warning);
            }
        }
    }
    
    /// <summary>
    /// Copies the zero-padded hex form, e.g. 0x00000200 for 512 in an int-backed enum, which SetRaw
    /// accepts back.
    /// </summary>
    public void CopyRaw()
    {
        if (Value == null)
        {
            return;
        }
        
        var enumType = Value.GetType();
        ulong current = ToUInt64(Value);
    
        Clipboard.SetText(FormatRaw(enumType, current));
    }
    
    /// <summary>
    /// Sets Value to zero in its own enum type and rebuilds the list, which also drops any
    /// Undefined items.
    /// </summary>
    public void ClearFlags()
    {
        if (Value == null)
        {
            return;
        }
        
        var enumType = Value.GetType();
        Value = Enum.ToObject(enumType, 0UL);
        UpdateDisplayText();
        RebuildFlagItems(enumType);
    }

    /// <summary>
    /// Chooses the text case by case: empty for null, ToString for non-enums, "None" for zero,
    /// otherwise the joined names of the set single-bit members, followed by any leftover bits in
    /// hex. With A = 1, B = 2 and value 7 in an int enum, the result is "A, B (+0x00000004)".
    /// </summary>
    private void UpdateDisplayText()
    {
        if (Value == null)
        {
            DisplayText = string.Empty;
            return;
        }

        var enumType = Value.GetType();
        if (!enumType.IsEnum)
        {
            DisplayText = Value.ToString();
            return;
        }

        ulong v = ToUInt64(Value);
        if (v == 0)
        {
            DisplayText = "None";
            return;
        }

        var flags = GetAtomicFlags(enumType);
        if (flags.Length == 0)
        {
            DisplayText = Value.ToString();
            return;
        }

        ulong knownMask = 0;
        List<string> set = new();

        foreach (var flag in flags)
        {
            knownMask |= flag.Value;
            if ((v & flag.Value) == flag.Value)
            {
                set.Add(flag.Name);
            }
        }

        ulong unknown = v & ~knownMask;

        // No single-bit member is set. A name from Enum.ToString is shown when it is more than the
        // bare number; otherwise the raw hex is shown, so value 16 with no matching member gives
        // "0x00000010".
        if (set.Count == 0)
        {
            string parsedName = Value.ToString();
            if (!string.IsNullOrEmpty(parsedName) &&
                !parsedName.Equals(v.ToString(CultureInfo.InvariantCulture),
                    StringComparison.OrdinalIgnoreCase))
            {
                DisplayText = parsedName;
            }
            else
            {
                DisplayText = FormatRaw(enumType, v);
            }

            return;
        }

        if (unknown == 0)
        {
            DisplayText = string.Join(", ", set);
            return;
        }

        DisplayText = string.Join(", ", set) + " (+" + FormatRaw(enumType, unknown) + ")";
    }
    
    /// <summary>
    /// Keeps only members whose value is a single bit: bits &amp; (bits - 1) clears the lowest set
    /// bit, so it is zero only for a power of two. 8 &amp; 7 = 0 is kept, while 12 &amp; 11 = 8 and
    /// 0 are skipped. The array is built once per enum type and then reused.
    /// </summary>
    private static FlagDef[] GetAtomicFlags(Type enumType)
    {
        if (!_atomicFlagsCache.TryGetValue(enumType, out var cached))
        {
            var list = new List<FlagDef>();
            foreach (var v in Enum.GetValues(enumType))
            {
                ulong bits = ToUInt64(v);
                if (bits == 0 || (bits & (bits - 1UL)) != 0)
                {
                    continue;
                }

                string name = Enum.GetName(enumType, v) ?? bits.ToString(CultureInfo.InvariantCulture);
                list.Add(new FlagDef(name, bits));
            }

            cached = list.ToArray();
            _atomicFlagsCache[enumType] = cached;
        }

        return cached;
    }

    /// <summary>
    /// Negative values of signed underlying types make Convert.ToUInt64 throw OverflowException,
    /// so enums not backed by ulong are read through Int64 and masked to the underlying width.
    /// </summary>
    private static ulong ToUInt64(object enumValue)
    {
        Type type = enumValue?.GetType();
        // For an sbyte member of -1, Int64 gives -1, the cast gives 0xFFFFFFFFFFFFFFFF, and
        // masking to 8 bits gives 0xFF.
        if (type is { IsEnum: true } && Enum.GetUnderlyingType(type) != typeof(ulong))
        {
            return MaskToUnderlying(type, unchecked((ulong)Convert.ToInt64(enumValue, CultureInfo.InvariantCulture)));
        }
        // ulong-backed enums and non-enum values go straight through Convert.ToUInt64.
        return Convert.ToUInt64(enumValue, CultureInfo.InvariantCulture);
    }
    
    /// <summary>
    /// Pads to two hex digits per byte of the underlying type, so 512 prints as 0x00000200 in an
    /// int enum and as 0x0200 in a ushort enum.
    /// </summary>
    private static string FormatRaw(Type enumType, ulong value)
    {
        ulong masked = MaskToUnderlying(enumType, value);
        int hexDigits = GetUnderlyingBits(enumType) / 4;
        string format = hexDigits > 0 ? "X" + hexDigits.ToString(CultureInfo.InvariantCulture) : "X";
        return "0x" + masked.ToString(format, CultureInfo.InvariantCulture);
    }
    
    /// <summary>
    /// Keeps the low bits of the underlying width, e.g. 0xFFFF for 16 bits. At 64 bits the value is
    /// returned as is, because C# takes a shift count of 64 modulo 64 and the mask would come out
    /// as 0.
    /// </summary>
    private static ulong MaskToUnderlying(Type enumType, ulong value)
    {
        int bits = GetUnderlyingBits(enumType);
        if (bits >= 64)
        {
            return value;
        }
        ulong mask = (1UL << bits) - 1UL;
        return value & mask;
    }
    
    /// <summary>
    /// Maps the underlying type to its width; any type that is not 8, 16 or 32 bits is treated as
    /// 64.
    /// </summary>
    private static int GetUnderlyingBits(Type enumType)
    {
        Type underlying = Enum.GetUnderlyingType(enumType);
        if (underlying == typeof(sbyte) || underlying == typeof(byte))
        {
            return 8;
        }
        if (underlying == typeof(short) || underlying == typeof(ushort))
        {
            return 16;
        }
        if (underlying == typeof(int) || underlying == typeof(uint))
        {
            return 32;
        }
        return 64;
    }

    /// <summary>
    /// Accepts three forms. Empty text means zero. A 0x prefix means hex, masked to the underlying
    /// width, so 0x1FF gives 0xFF for a byte enum. Anything else goes to Enum.Parse, which takes
    /// comma-separated names without regard to case, or a decimal number.
    /// </summary>
    private static bool TryParseEnumValue(Type enumType, string text, out object value, out string error)
    {
        value = null;
        error = string.Empty;
    
        text = (text ?? string.Empty).Trim();
        if (text.Length == 0)
        {
            value = Enum.ToObject(enumType, 0UL);
            return true;
        }
    
        if (text.StartsWith("0x", StringComparison.OrdinalIgnoreCase))
        {
            // A bare 0x is read as zero, the same as empty text.
            string hex = text.Substring(2).Trim();
            if (hex.Length == 0)
            {
                value = Enum.ToObject(enumType, 0UL);
                return true;
            }
            if (!ulong.TryParse(hex, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out ulong raw))
            {
                error = "Invalid hex value. Use a format like 0x1F.";
                return false;
            }
            raw = MaskToUnderlying(enumType, raw);
            value = Enum.ToObject(enumType, raw);
            return true;
        }
    
        // Enum.Parse throws on unknown names or malformed numbers, and its message is appended
        // after the usage examples.
        try
        {
            value = Enum.Parse(enumType, text, ignoreCase: true);
            return true;
        }
        catch (Exception ex)
        {
            error = "Invalid flags value." +
                    "\n\nExamples:" +
                    "\n- Cycle, NoKeyTimes" +
                    "\n- 512" +
                    "\n- 0x200" +
                    "\n\nDetails: " + ex.Message;
            return false;
        }
    }
}

/// <summary>
/// Plugs the control into the editor base, with the control's Value as the property to bind.
/// </summary>
public sealed class FlagsEnumEditor : TypeEditor<FlagsEnumControl>
{
    public FlagsEnumEditor()
    {
        ValueProperty = FlagsEnumControl.ValueProperty;
    }
}
